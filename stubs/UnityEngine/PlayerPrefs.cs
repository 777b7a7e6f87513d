// Stand-in for Unity's PlayerPrefs: strings and ints kept in a JSON file (one object of keys), so
// that values last between runs and a user can write them by hand. FilePath sets the file; by
// default it is the environment variable PLAYERPREFS_FILE, else playerprefs.json in the current
// folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static string filePath = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.json";
        private static Dictionary<string, object> values;

        public static string FilePath
        {
            get { return filePath; }
            set { filePath = value; values = null; }
        }

        public static string GetString(string key, string defaultValue)
        {
            return Values().TryGetValue(key, out object value) && value is string text ? text : defaultValue;
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Values().TryGetValue(key, out object value) && value is int number ? number : defaultValue;
        }

        /// <summary>
        /// Saves the value, and writes every key back to the file, whole numbers as numbers.
        /// </summary>
        public static void SetString(string key, string value)
        {
            Values()[key] = value;
            using (FileStream file = File.Create(filePath))
            using (Utf8JsonWriter writer = new Utf8JsonWriter(file, new JsonWriterOptions { Indented = true }))
            {
                writer.WriteStartObject();
                foreach (KeyValuePair<string, object> pair in values)
                {
                    if (pair.Value is int number) writer.WriteNumber(pair.Key, number);
                    else writer.WriteString(pair.Key, (string)pair.Value);
                }
                writer.WriteEndObject();
            }
        }

        private static Dictionary<string, object> Values()
        {
            if (values != null)
            {
                return values;
            }
            values = new Dictionary<string, object>();
            if (File.Exists(filePath))
            {
                using (JsonDocument document = JsonDocument.Parse(File.ReadAllText(filePath)))
                {
                    foreach (JsonProperty property in document.RootElement.EnumerateObject())
                    {
                        if (property.Value.ValueKind == JsonValueKind.String) values[property.Name] = property.Value.GetString();
                        else if (property.Value.TryGetInt32(out int number)) values[property.Name] = number;
                    }
                }
            }
            return values;
        }
    }
}

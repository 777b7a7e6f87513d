using UnityEngine;

/// <summary>
/// Starts the CustomMessagesSetter graph: owns one, hands it this object and forwards Unity's messages.
/// </summary>
public class CustomMessagesSetter_Component : MonoBehaviour
{
    public CustomMessagesSetter ExposedVariables = new CustomMessagesSetter();

    void Awake()
    {
        ExposedVariables.SetParent(gameObject);
        ExposedVariables.Awake();
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}

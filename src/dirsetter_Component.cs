using UnityEngine;

/// <summary>
/// Starts the dirsetter graph: owns one, hands it this object and forwards Unity's messages.
/// </summary>
public class dirsetter_Component : MonoBehaviour
{
    public dirsetter ExposedVariables = new dirsetter();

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

using UnityEngine;

/// <summary>
/// Starts the mainplayscript graph: owns one, hands it this object and forwards Unity's messages.
/// </summary>
public class mainplayscript_Component : MonoBehaviour
{
    public mainplayscript ExposedVariables = new mainplayscript();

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

    void OnGUI()
    {
        ExposedVariables.OnGUI();
    }
}

using UnityEngine;

[System.Serializable]
public class CheckCustomDevice : MonoBehaviour 
{
    /// <summary>
    /// Order matters: index 0 maps to Drarerex4S and index 1 to Drarerex7S, so at least two entries
    /// are needed.
    /// </summary>
    public DeviceInfo[] targetDevices;
    [System.NonSerialized]
    public static DrarerexDevices Drarerex;
    
    public void Awake()
    {
        // Makes this object persistent from scene to scene.
        DontDestroyOnLoad(transform.gameObject);
    }
    
    public void Start()
    {
        // When any detail is null, Drarerex keeps its previous value; a match needs model, model
        // number and manufacturer all equal.
        if (BelsaRelDetector.DeviceModel != null && BelsaRelDetector.DeviceModelNumber != null && BelsaRelDetector.DeviceManufacturer != null)
        {
            Debug.Log("Got the device details!");
            if (targetDevices[0].model == BelsaRelDetector.DeviceModel 
                && targetDevices[0].modelNumber == BelsaRelDetector.DeviceModelNumber 
                && targetDevices[0].manufacturer == BelsaRelDetector.DeviceManufacturer )
                Drarerex = DrarerexDevices.Drarerex4S;
            else if (targetDevices[1].model == BelsaRelDetector.DeviceModel 
                && targetDevices[1].modelNumber == BelsaRelDetector.DeviceModelNumber 
                && targetDevices[1].manufacturer == BelsaRelDetector.DeviceManufacturer )
                Drarerex = DrarerexDevices.Drarerex7S;
            else 
                Drarerex = DrarerexDevices.None;
        }
    }
}

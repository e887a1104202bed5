// AndroidDevices' verdict on this device's compatibility.
public enum ResultType
{
	PerfectDevice,
	GoodDevice,
	BadDevice,
	NonCompatibleDevice
}

// The custom devices CheckCustomDevice recognises; an undetected device reads as None.
public enum DrarerexDevices
{
	None,
	Drarerex4S,
	Drarerex7S
}

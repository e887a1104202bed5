// Anti-aliasing sample counts of Drawing's brushes (Drawing, Learning, Discover).
public enum Samples
{
	None,
	Samples2,
	Samples4,
	Samples8,
	Samples16,
	Samples32,
	RotatedDisc
}

namespace JSON;

/// <summary>
/// The kind of content a Value holds; the same size as the native enum, whose numbering it keeps.
/// </summary>
public enum ValueType
{
	String,
	Number,
	Object,
	Array,
	Boolean,
	Null
}

// Stand-in for the interop runtime package's attributes (Il2CppInterop.Common.Attributes), which no
// registry here serves. They carry scan metadata on the generated wrappers and have no behaviour.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All)]
public sealed class CallerCountAttribute : Attribute
{
	public CallerCountAttribute(int count)
	{
		Count = count;
	}

	public int Count { get; }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class CachedScanResultsAttribute : Attribute
{
	public int RefRangeStart;
	public int RefRangeEnd;
	public int XrefRangeStart;
	public int XrefRangeEnd;
	public long MetadataInitTokenRva;
	public long MetadataInitFlagRva;
}

[AttributeUsage(AttributeTargets.All)]
public sealed class ObfuscatedNameAttribute : Attribute
{
	public ObfuscatedNameAttribute(string obfuscatedName)
	{
		ObfuscatedName = obfuscatedName;
	}

	public string ObfuscatedName { get; }
}

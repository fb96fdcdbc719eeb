// Replacement for Il2CppInterop.Common's attributes: the ones the generated proxies carry.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
public sealed class CallerCountAttribute : Attribute
{
    /// <summary>
    /// Drops count; Il2CppInterop's attribute keeps it in its Count field.
    /// </summary>
    public CallerCountAttribute(int count)
    {
    }
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart { get; set; }
    public int RefRangeEnd { get; set; }
    public int XrefRangeStart { get; set; }
    public int XrefRangeEnd { get; set; }
    public long MetadataInitTokenRva { get; set; }
    public long MetadataInitFlagRva { get; set; }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}

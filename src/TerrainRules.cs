using System;
using UnityEngine;

// Switch between types of shader variance.
[Serializable]
public enum change_mode_enum
{
    filter = 0,
    layer = 1,
}

// The type of output for the change values.
[Serializable]
public enum condition_output_enum
{
    add = 0,
    subtract = 1,
    change = 2,
    multiply = 3,
    divide = 4,
    difference = 5,
    average = 6,
    max = 7,
    min = 8,
}

[Serializable]
public enum condition_select_output
{
    normal = 0,
    stretch = 1,
}

/// <summary>
/// Values are serialized as numbers, so new condition types belong after RayCast to keep saved
/// settings meaning the same.
/// </summary>
[Serializable]
public enum condition_type_enum
{
    Height = 0,
    Steepness = 1,
    Direction = 2,
    Image = 3,
    Random = 4,
    RandomRange = 5,
    Always = 6,
    Current = 7,
    MaxCount = 8,
    RawHeightmap = 9,
    Splatmap = 10,
    RayCast = 11,
}

[Serializable]
public enum curve_type_enum
{
    Normal = 0,
    Random = 1,
    Perlin = 2,
}

[Serializable]
public enum device2_type_enum
{
    Sin = 0,
    Cos = 1,
}

// The type of distance that is used by a zone.
[Serializable]
public enum distance_level_enum
{
    This = 0,
    Layer = 1,
    LayerLevel = 2,
    Global = 3,
}

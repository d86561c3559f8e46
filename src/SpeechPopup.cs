/*
 * Declares two enums for speech popups: their style, and a serializable image list.
 */
using System;

public enum SpeechPopupType
{
    Speech,
    SpeechSmall
}

[CustomLuaClass]
[Serializable]
public enum SpeechPopupImages
{
    /// <summary>
    /// Value 0, the default.
    /// </summary>
    None,
    Exclamation,
    Water,
    WaterSmall,
    Cross,
    ExclamationSmall,
    NoHands,
    FertilizerSmall,
    NoPath,
    AppleJuice,
    GrapeJuice,
    Milk,
    Smiley,
    SmileyLaugh
}

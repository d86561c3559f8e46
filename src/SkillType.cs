using System;

//! The type of PlayerSkill
[CustomLuaClass]
[Serializable]
public enum SkillType
{
    Gardening = 0, //!< The Gardening skill
    Cleaning = 1, //!< The Cleaning skill
    Cooking = 2, //!< The Cooking skill
    Speed = 3, //!< The Speed value of the player
    /// <summary>
    /// Count equals the number of skills above it; keep it last.
    /// </summary>
    Count = 4 //!< Count of PlayerSkills
}

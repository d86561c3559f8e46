using System;

//! The Type of terrain
[CustomLuaClass]
[Serializable]
public enum TerrainType
{
	/// <summary>
	/// Gras is zero, so an unset terrain field reads as Gras.
	/// </summary>
	Gras = 0, //!< Gras, default terrain
	Dirt = 1, //!< Dirt
	Stone = 2 //!< Stone
}

/*
 * Names the plant kinds, numbered 0 to 9 in order.
 */
using System;

[CustomLuaClass]
[Serializable]
public enum PlantType
{
    Carrot,
    Corn,
    Grape,
    Potato,
    Pumpkin,
    Salad,
    SugarBeet,
    Tomato,
    Wheat,
    Gras
}

//! Stand-in for the Lua binding's marker attribute
using System;

//! Marks a type for export to Lua
public class CustomLuaClassAttribute : Attribute
{
}

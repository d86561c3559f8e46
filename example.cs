/*
 * Prints five enums, tagging those with CustomLuaClassAttribute, and lists every member with its
 * integer value.
 */
#:project src/Program.csproj
foreach (var type in new[] { typeof(PlantType), typeof(SkillType), typeof(SpeechPopupType), typeof(SpeechPopupImages), typeof(TerrainType) })
{
    var lua = type.IsDefined(typeof(CustomLuaClassAttribute), false) ? " (Lua)" : "";
    // Each name is parsed back to its value and cast to int to print its number.
    Console.WriteLine(type.Name + lua + ": " + string.Join(" ", Enum.GetNames(type).Select(name => name + "=" + (int)Enum.Parse(type, name))));
}

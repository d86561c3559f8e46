/*
 * Pins the numeric values of the enums and checks which ones carry the Lua export attribute, so
 * reordering or inserting members breaks these facts.
 */
using System;
using System.Linq;
using Xunit;

public class EnumTests
{
    [Fact]
    public void PlantsAreNumberedInDeclaredOrder()
    {
        Assert.Equal("Carrot Corn Grape Potato Pumpkin Salad SugarBeet Tomato Wheat Gras".Split(' '), Enum.GetNames<PlantType>());
        // Gras is tenth in the list and has value 9, so the values count up from zero.
        Assert.Equal(9, (int)PlantType.Gras);
    }

    [Fact]
    public void SkillCountEqualsTheNumberOfSkillsAboveIt()
    {
        Assert.Equal(Enumerable.Range(0, 5), Enum.GetValues<SkillType>().Select(skill => (int)skill));
        // The five values are 0 to 4, so Count comes last and equals the four members above it.
        Assert.Equal(4, (int)SkillType.Count);
    }

    [Fact]
    public void UnsetSpeechPopupImageIsNone()
    {
        // default is zero, so None must keep value 0.
        Assert.Equal(SpeechPopupImages.None, default(SpeechPopupImages));
        Assert.Equal(1, (int)SpeechPopupType.SpeechSmall);
    }

    [Fact]
    public void UnsetTerrainIsGras()
    {
        Assert.Equal(TerrainType.Gras, default(TerrainType));
        Assert.Equal(new[] { 1, 2 }, new[] { (int)TerrainType.Dirt, (int)TerrainType.Stone });
    }

    [Fact]
    public void LuaExportFindsTheFourMarkedEnums()
    {
        var marked = typeof(PlantType).Assembly.GetTypes().Where(type => type.IsDefined(typeof(CustomLuaClassAttribute), false));
        // Names are sorted before comparing, so the order GetTypes returns does not matter.
        Assert.Equal(new[] { "PlantType", "SkillType", "SpeechPopupImages", "TerrainType" }, marked.Select(type => type.Name).OrderBy(name => name));
    }
}

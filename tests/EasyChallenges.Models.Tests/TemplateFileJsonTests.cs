/*
 * Round-trips TemplateFile through System.Text.Json with the options the example program uses. One
 * test reads a challenge that sets most fields and one that sets only its name, checking the
 * values read and the defaults kept. The other test checks the $schema name that is written out.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using EasyChallenges.Models.Templates;
using EasyChallenges.Models.Templates.Generated;
using RogueGenesia.Data;
using Xunit;

namespace EasyChallenges.Models.Tests;

public class TemplateFileJsonTests
{
    private static JsonSerializerOptions Options()
    {
        // IncludeFields makes public fields serialize alongside properties, and the converter
        // reads and writes enums by member name, such as "Compound" and "Positive".
        JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
        options.Converters.Add(new JsonStringEnumConverter());
        return options;
    }

    [Fact]
    public void ReadsFieldsAndPropertiesAndFillsDefaults()
    {
        string json = """
            { "$schema": "other.json", "Challenges": [
              { "Name": "Full", "Difficulty": "RogA", "IsHardMode": true, "Order": 2,
                "Descriptions": [ { "Type": "Positive", "Localizations": { "en": "Text" } }, {} ],
                "ChallengeModifier": { "Modifiers": [ { "ModifierValue": 2, "ModifierType": "Compound", "Stat": "Speed" } ] } },
              { "Name": "Bare" } ] }
            """;

        TemplateFile file = JsonSerializer.Deserialize<TemplateFile>(json, Options());

        // The input's "other.json" does not come back; Schema is expected to stay "schema.json".
        Assert.Equal("schema.json", file.Schema);
        Assert.Null(file.ModSource);
        ChallengeTemplate full = file.Challenges[0];
        Assert.Equal("Full", full.Name);
        Assert.Equal("RogA", full.Difficulty);
        Assert.True(full.IsHardMode);
        Assert.Equal(2, full.Order);
        Assert.Equal(CustomChallengeDescription.EDescriptionType.Positive, full.Descriptions[0].Type);
        Assert.Equal("Text", full.Descriptions[0].Localizations["en"]);
        Assert.Equal(2f, full.ChallengeModifier.Modifiers[0].ModifierValue);
        Assert.Equal(TemplateStatsType.Speed, full.ChallengeModifier.Modifiers[0].Stat);

        // Bare sets only Name, so every other value checked here is a default.
        ChallengeTemplate bare = file.Challenges[1];
        Assert.Equal("RogF", bare.Difficulty);
        Assert.Equal("RogMode", bare.GameMode);
        Assert.Equal(1f, bare.SoulCoinModifier);
        Assert.Equal(9, bare.Order);
        Assert.Empty(bare.NameLocalization);
        Assert.Null(bare.ChallengeModifier);
        Assert.Empty(bare.Descriptions);
        // The empty {} description gets Neutral and an empty Localizations map.
        Assert.Equal(CustomChallengeDescription.EDescriptionType.Neutral, full.Descriptions[1].Type);
        Assert.Empty(full.Descriptions[1].Localizations);
    }

    [Fact]
    public void WritesSchemaFileName()
    {
        string json = JsonSerializer.Serialize(new TemplateFile(), Options());

        // The expected text includes the space after the colon that WriteIndented writes.
        Assert.Contains("\"$schema\": \"schema.json\"", json);
    }
}

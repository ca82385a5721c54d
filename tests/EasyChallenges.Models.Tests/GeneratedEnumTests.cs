/*
 * Checks that CastTo keeps an enum's number, and that ArtifactTemplate matches TemplateEArtifact
 * member by member.
 */
using System;
using EasyChallenges.Models.Templates;
using EasyChallenges.Models.Templates.Generated;
using RogueGenesia.Data;
using Xunit;

namespace EasyChallenges.Models.Tests;

public class GeneratedEnumTests
{
    [Fact]
    public void CastToKeepsTheNumber()
    {
        Assert.Equal(ModifierType.Compound, TemplateModifierType.Compound.CastTo<ModifierType>());
        // 7 is no member of either enum, yet the number passes through unchanged.
        Assert.Equal((ModifierType)7, ((TemplateModifierType)7).CastTo<ModifierType>());
    }

    [Fact]
    public void CastToRejectsNonEnumAndOtherUnderlyingType()
    {
        Assert.Throws<ArgumentException>(() => TemplateModifierType.Multiplier.CastTo<int>());
        // A source of TemplateLootType must throw InvalidCastException.
        Assert.Throws<InvalidCastException>(() => TemplateLootType.Heal.CastTo<ModifierType>());
    }

    [Fact]
    public void ArtifactTemplateKeepsTemplateEArtifactNumbers()
    {
        foreach (ArtifactTemplate artifact in Enum.GetValues<ArtifactTemplate>())
            Assert.Equal((int)Enum.Parse<TemplateEArtifact>(artifact.ToString()), (int)artifact);
    }
}

/*
 * Checks value equality of effect definitions. Plain definitions compare model name and category,
 * and source definitions also compare their file path. The operators, Equals and GetHashCode must
 * all agree. It also covers copying into a properties definition and the unknown-effect
 * placeholder.
 */
using InteropDependencies.Effects;
using InteropDependencies.Model;
using Xunit;

namespace InteropDependencies.Tests;

public class EffectDefinitionTests
{
	[Fact]
	public void DefinitionsAreEqualByModelNameAndCategory()
	{
		var def = new EffectDef("Glow", "Visual");
		var same = new EffectDef("Glow", "Visual");

		Assert.True(def == same);
		Assert.False(def != same);
		Assert.True(def.Equals((object)same));
		Assert.Equal(def.GetHashCode(), same.GetHashCode());

		Assert.True(def != new EffectDef("Blur", "Visual"));
		Assert.True(def != new EffectDef("Glow", "Audio"));
		// A string equal to the model name is still unequal, because it is not a definition.
		Assert.False(def.Equals("Glow"));
	}

	[Fact]
	public void NullEqualsOnlyNull()
	{
		EffectDef? none = null;
		var def = new EffectDef("Glow", "Visual");

		// Two nulls compare equal, and null against a definition is unequal in either operand
		// order.
		Assert.True(none == null);
		Assert.False(none == def);
		Assert.False(def == none);
		Assert.True(def != none);
		Assert.False(def.Equals(none));
	}

	[Fact]
	public void SourceDefinitionsAlsoCompareTheirFilePath()
	{
		var source = new SourceEffectDef("Gradient", "a.tscsrcx");

		Assert.True(source == new SourceEffectDef("Gradient", "a.tscsrcx"));
		Assert.True(source != new SourceEffectDef("Gradient", "b.tscsrcx"));
		// A source definition is unequal to a plain definition with the same name in both
		// directions, so the kind of definition takes part in equality.
		Assert.False(source.Equals(new EffectDef("Gradient", string.Empty)));
		Assert.False(new EffectDef("Gradient", string.Empty) == source);
	}

	[Fact]
	public void PropertiesDefinitionCopiesNameAndCategoryAndCollectsProperties()
	{
		var copy = new PropertiesEffectDef(new EffectDef("Glow", "Visual"));

		Assert.Equal("Glow", copy.ModelName);
		Assert.Equal("Visual", copy.Category);
		Assert.Empty(copy.Properties);

		// Only the identity of this instance is checked below; the other constructor values play
		// no part.
		var property = new DynamicProperty("Radius", DynamicProperty.DoublePropertyType, 1.0, 10.0, 0.0, default, 1.0, false, false, default);
		copy.AddProperty(property);
		// The list holds the same instance that was added, not a copy.
		Assert.Same(property, Assert.Single(copy.Properties));
	}

	[Fact]
	public void UnknownEffectIsAnUnsupportedPlaceholderWithEmptyNames()
	{
		var unknown = EffectData.UnknownEffect();

		Assert.False(unknown.IsSupported);
		Assert.False(unknown.IsPresetable);
		Assert.Equal(string.Empty, unknown.DisplayName);
		Assert.Equal(string.Empty, unknown.FilePath);
		// The placeholder's definition uses empty strings for both the model name and the
		// category.
		Assert.True(unknown.EffectDef == new EffectDef(string.Empty, string.Empty));
	}
}

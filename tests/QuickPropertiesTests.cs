/*
 * Checks that an audio quick property keeps its label, linked objects and file path as given, and
 * has no theme mappings.
 */
using InteropDependencies.QuickProperties;
using Xunit;

namespace InteropDependencies.Tests;

public class QuickPropertiesTests
{
	[Fact]
	public void AudioKindKeepsWhatItIsGivenAndTakesNoThemeMappings()
	{
		var linked = new[] { new QuickPropertyLinkedObject(new ObjectId(4), new List<string> { "fill" }) };
		var audio = new QuickPropertiesAudioProperty("Music", linked, "song.m4a", true);

		Assert.Equal("Music", audio.Label);
		// Assert.Same shows that the linked array itself is stored, not a copy.
		Assert.Same(linked, audio.LinkedObjects);
		Assert.Equal("song.m4a", audio.Filepath);
		Assert.Empty(audio.ThemeMappings);
	}
}

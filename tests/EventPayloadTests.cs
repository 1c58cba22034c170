/*
 * Checks how event payloads treat caller input. Two constructors throw on null. List arguments are
 * copied, so later changes to the caller's lists don't show through. The Audiate session payload
 * stores null as an empty string.
 */
using InteropDependencies.AudiateIntegration;
using InteropDependencies.AudioAnalyzer;
using InteropDependencies.DynamicCaption;
using InteropDependencies.Project;
using Xunit;

namespace InteropDependencies.Tests;

public class EventPayloadTests
{
	[Fact]
	public void PayloadsThatGuardRejectNull()
	{
		Assert.Throws<ArgumentNullException>(() => new PromptLoadNetworkSourcesEventArgs(null!));
		Assert.Throws<ArgumentNullException>(() => new AudioPlaybackMeasurementsCalculatedEventArgs(null!));
	}

	[Fact]
	public void SessionIdsAreCopiedFromTheCallersList()
	{
		var ids = new List<string> { "a" };
		var args = new CopyActiveSessionDataForSupportEventArgs(ids);
		// Adding after construction shows that the payload keeps its own copy rather than the
		// caller's list.
		ids.Add("b");

		Assert.Equal(new[] { "a" }, args.SessionIDs);
	}

	[Fact]
	public void DynamicCaptionWordsAreCopiedFromTheCallersLists()
	{
		var word = new DynamicCaptionWord(new ObjectId(1), 0, 10, "hello", false);
		var added = new List<DynamicCaptionWord> { word };
		var removed = new List<DynamicCaptionWord>();
		var args = new DynamicCaptionWordsUpdatedEventArgs(new ObjectId(5), added, removed);
		// Changing both lists after construction must leave the payload as it was built.
		added.Clear();
		removed.Add(word);

		Assert.Same(word, Assert.Single(args.AddedDynamicCaptionWords));
		Assert.Empty(args.RemovedDynamicCaptionWords);
	}

	[Fact]
	public void AudiateSessionPayloadTurnsNullIntoEmptyString()
	{
		Assert.Equal(string.Empty, new AudiateSessionPayload(null!).JsonString);
	}
}

/*
 * Checks that looking up a callout style by name ignores letter case, and gives Basic for a name
 * that is unknown, empty or null.
 */
using InteropDependencies.Annotations;
using Xunit;

namespace InteropDependencies.Tests;

public class CalloutStyleConverterTests
{
	[Fact]
	public void NameInAnyLetterCaseFindsItsStyle()
	{
		Assert.Equal(CalloutStyle.Modern, CalloutStyleConverter.StringToCalloutStyle("Modern"));
		Assert.Equal(CalloutStyle.Urban, CalloutStyleConverter.StringToCalloutStyle("uRBAN"));
	}

	[Theory]
	[InlineData("nonsense")]
	[InlineData("")]
	[InlineData(null)]
	public void UnknownEmptyOrNullNameGivesBasic(string? name)
	{
		// The null-forgiving operator lets the null case compile against the non-nullable
		// parameter.
		Assert.Equal(CalloutStyle.Basic, CalloutStyleConverter.StringToCalloutStyle(name!));
	}
}

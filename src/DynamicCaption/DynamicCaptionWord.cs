/*
 * One dynamic caption word: an id, two time values, its text and a gap-token flag. All of them are
 * set from the primary constructor and can still be changed afterward.
 */
namespace InteropDependencies.DynamicCaption;

public class DynamicCaptionWord(ObjectId id, long parameterTime, long parametricTime, string text, bool isGapToken)
{
    public ObjectId Id { get; set; } = id;

    public long ParameterTime { get; set; } = parameterTime;

    public long ParametricTime { get; set; } = parametricTime;

    public string Text { get; set; } = text;

    // Used to display the text over the track
    public bool IsGapToken { get; set; } = isGapToken;
}

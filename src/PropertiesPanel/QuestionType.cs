namespace InteropDependencies.PropertiesPanel
{
    /// <summary>
    /// Identifies the kind of a quiz question.
    /// </summary>
    public enum QuestionType
    {
        /// <summary>
        /// The numeric values are explicit so each question kind keeps the same number.
        /// </summary>
        MultipleChoice = 0,
        FillInTheBlank = 1,
        ShortAnswer = 2,
        TrueFalse = 3,
    }
}

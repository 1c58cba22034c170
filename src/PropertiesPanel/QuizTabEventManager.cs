/*
 * Describes quizzes for the properties panel: a quiz holds its settings, questions and markers;
 * each question holds its answers and separate feedback, action, URL, jump time and marker for
 * correct and incorrect replies. QuizSelectionArgs reports how many quizzes are selected and
 * whether the selected one is blocked.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;

namespace InteropDependencies.PropertiesPanel
{
    public class QuizEventArgs
    {
        public QuizEventArgs() { }

        public long ID { get; set; }
        public string QuizName { get; set; }
        public bool Results { get; set; }
        public bool Graded { get; set; }
        public bool Collapsed { get; set; }

        /// <summary>
        /// Both lists start empty and can't be replaced, only filled.
        /// </summary>
        public List<Question> Questions { get; } = new List<Question>();

        public List<Marker> Markers { get; } = new List<Marker>();
    }

    public class Question
    {
        public Question() { }

        public QuestionType Type { get; set; }

        public string QuestionText { get; set; }

        /// <summary>
        /// Created empty and fillable; nothing here limits how many answers, or how many flagged
        /// IsCorrect, it holds.
        /// </summary>
        public List<QuestionAnswer> Answers { get; } = new List<QuestionAnswer>();

        public bool IsTrue { get; set; }

        public bool Collapsed { get; set; }

        public bool DisplayFeedback { get; set; }

        public string CorrectFeedback { get; set; }

        public FeedbackActionType CorrectAction { get; set; }

        public string CorrectUrl { get; set; }

        /// <summary>
        /// Jump times are doubles, while marker times are longs.
        /// </summary>
        public double CorrectJumpTime { get; set; }

        public Marker CorrectMarker { get; set; }

        public long CorrectMarkerTime { get; set; }

        public string IncorrectFeedback { get; set; }

        public FeedbackActionType IncorrectAction { get; set; }

        public string IncorrectUrl { get; set; }

        public double IncorrectJumpTime { get; set; }

        public Marker IncorrectMarker { get; set; }

        public long IncorrectMarkerTime { get; set; }
    }

    public class QuestionAnswer
    {
        public QuestionAnswer() { }

        public string AnswerText { get; set; }

        public bool IsCorrect { get; set; }
    }

    public class QuizSelectionArgs : EventArgs
    {
        public QuizSelectionArgs() { }

        public long NumQuizzesSelected { get; set; }
        public bool IsSelectedQuizBlocked { get; set; }
    }
}

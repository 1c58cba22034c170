/*
 * Settings bag for a SmartPlayer export: video size and frame rate, MP4 temp and final paths,
 * SCORM course details, player theme and controls, after-video action, first frame, embed size,
 * and table of contents, search, caption and quiz switches. All values start at their type
 * defaults and nothing here checks them.
 */
namespace InteropDependencies.Production
{
    public class SmartPlayerOptions
    {
        public int VideoWidth { get; set; }
        public int VideoHeight { get; set; }
        public bool UseScorm { get; set; }
        public int VideoFrameRate { get; set; }
        public string MP4TempFullPath { get; set; }
        public string MP4FinalFullPath { get; set; }

        public SCORMVersion ScormVersion { get; set; }

        public string ScormCourseIdentifier { get; set; }
        public string ScormCourseTitle { get; set; }
        public string ScormCourseDescription { get; set; }
        public string ScormCourseLanguage { get; set; }
        public string ScormLessonTitle { get; set; }

        /// <summary>
        /// Plain ints with no range checks; zero is the value when unset.
        /// </summary>
        public int ScormPassingScore { get; set; }
        public int ScormViewingPercentageRequired { get; set; }

        public bool IsExportSmartPlayerFiles { get; set; }
        public SmartPlayerControllerTheme PlayerTheme { get; set; }
        public bool AutoHideControls { get; set; }

        public SmartPlayerAfterVideoOption AfterVideoOption { get; set; }
        /// <summary>
        /// AfterVideoUrl and FirstFramePath are independent of AfterVideoOption and
        /// IsCustomFirstFrame here; nothing clears or checks one when the other changes.
        /// </summary>
        public string AfterVideoUrl { get; set; }
        public bool IsCustomFirstFrame { get; set; }
        public string FirstFramePath { get; set; }
        public int EmbedWidth { get; set; }
        public int EmbedHeight { get; set; }
        public string HtmlTitle { get; set; }
        public bool EnableFastForward { get; set; }
        public bool EnableSkip { get; set; }
        public int SkipDurationSeconds { get; set; }

        public bool EnableTableOfContents { get; set; }
        public bool Searchable { get; set; }
        public bool EnableCaptions { get; set; }
        public SmartPlayerCaptionType CaptionType { get; set; }
        public bool CaptionsInitiallyVisible { get; set; }
        public bool EnableQuizzes { get; set; }
    }
}

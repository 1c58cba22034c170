/*
 * Declares the properties panel's contract with the editing model: it reads defaults and typed
 * args objects, and it changes or reverts properties of media, effects, behaviors, transitions,
 * callouts, hotspots, audio, quizzes, markers, device frames and ONNX models. Many change and
 * revert calls take a PropertySetter to pick one of its three modes, and many come in single and
 * batch forms, the batch forms taking collections or dictionaries keyed by PropertyType or by
 * name. Refreshes are signalled through three events, and parameterless getters at the end return
 * one args object per panel area.
 */
using InteropDependencies.Annotations;
using InteropDependencies.CursorImage;
using InteropDependencies.CursorPath;
using InteropDependencies.Effects;
using InteropDependencies.MediaPath;
using InteropDependencies.Model;
using InteropDependencies.QuickProperties;
using InteropDependencies.Text;
using System.Windows.Media;

namespace InteropDependencies.PropertiesPanel
{
    /// <summary>
    /// Extends IUncertain, so an implementer must also supply that interface's members.
    /// </summary>
    public interface IPropertiesPanel : IUncertain
    {
        /// <summary>
        /// These events carry no nullable annotation, unlike the events in IMediaPreviewManager and
        /// IProjectGate.
        /// </summary>
        event EventHandler UpdateUI;

        event EventHandler<Thumbnail.ThumbnailLoadedEventArgs> ThumbnailLoaded;

        event EventHandler PropertiesPanelReset;

        bool IsUIUpdating();

        void ForceUIUpdate();

        /// <summary>
        /// Named as a pair with EndDelayUpdate; nothing in the signatures ties them together, so
        /// callers keep each Start matched with an End themselves.
        /// </summary>
        void StartDelayUpdate();

        void EndDelayUpdate();

        void GiveFocusBackIfInEditingMode();

        //General (Model)
        double GetDefaultDoublePropertyValue(PropertyType type);

        /// <summary>
        /// Results come back in a Dictionary keyed by PropertyType, so a type listed twice in the
        /// input can appear at most once in the result.
        /// </summary>
        Dictionary<PropertyType, double> GetDefaultDoublePropertyValues(IEnumerable<PropertyType> types);

        string GetDefaultStringPropertyValue(PropertyType type);

        /// <summary>
        /// String counterpart of GetDefaultDoublePropertyValues, keyed the same way by
        /// PropertyType.
        /// </summary>
        Dictionary<PropertyType, string> GetDefaultStringPropertyValues(IEnumerable<PropertyType> types);

        /// <summary>
        /// Reverts one PropertyType; RevertPropertyValues is the batch form and takes the same
        /// PropertySetter.
        /// </summary>
        void RevertPropertyValue(PropertyType type, PropertySetter propertySetter);

        void RevertPropertyValues(IEnumerable<PropertyType> types, PropertySetter propertySetter);

        /// <summary>
        /// This general level has only a double setter; int, string and time setters exist only in
        /// the effect group below.
        /// </summary>
        void ChangeDoublePropertyValue(PropertyType type, double value, PropertySetter propertySetter);

        //Media
        //----Geometry
        void RevertMediaSize();

        /// <summary>
        /// These type-keyed effect setters take no effect name, unlike the name-keyed
        /// ChangeEffectPropertyValue overloads further down.
        /// </summary>
        void ChangeEffectIntPropertyValue(PropertyType type, int value, PropertySetter propertySetter);

        void ChangeEffectStringPropertyValue(PropertyType type, string value, PropertySetter propertySetter);

        void ChangeEffectDoublePropertyValue(PropertyType type, double value, PropertySetter propertySetter);

        /// <summary>
        /// The time value is a double here, while ChangeHotspotGotoTime takes a long.
        /// </summary>
        void ChangeEffectTimePropertyValue(PropertyType type, double value, PropertySetter propertySetter);

        /// <summary>
        /// Batch form: the single PropertySetter argument applies to every entry in the dictionary.
        /// </summary>
        void ChangeEffectDoublePropertyValues(Dictionary<PropertyType, double> values, PropertySetter propertySetter);

        /// <summary>
        /// Ease in and ease out take a raw double and no PropertySetter, and each has its own
        /// revert call.
        /// </summary>
        void ChangeEffectEaseIn(string effectModelName, double value);

        void RevertEffectEaseIn(string effectModelName);

        void ChangeEffectEaseOut(string effectModelName, double value);

        void RevertEffectEaseOut(string effectModelName);

        /// <summary>
        /// This int overload is the only ChangeEffectPropertyValue without a PropertySetter; an
        /// argument of 1 with no setter resolves here, while passing a setter selects the double
        /// overload, to which the int converts.
        /// </summary>
        void ChangeEffectPropertyValue(string effectModelName, string propertyName, int value);

        void ChangeEffectPropertyValue(string effectModelName, string propertyName, double value, PropertySetter propertySetter);

        void ChangeEffectPropertyValues(string effectModelName, Dictionary<string, double> values, PropertySetter propertySetter);

        void ChangeEffectPropertyValue(string effectModelName, DynamicProperty dynamicProperty, PropertySetter propertySetter);

        /// <summary>
        /// Source variants add a sourceFilePath argument after the effect name; otherwise they
        /// mirror the DynamicProperty change and revert calls.
        /// </summary>
        void ChangeSourceEffectPropertyValue(string effectModelName, string sourceFilePath, DynamicProperty dynamicProperty, PropertySetter propertySetter);

        /// <summary>
        /// propertyType is a string here, not the PropertyType enum used by the type-keyed methods.
        /// </summary>
        void RevertEffectPropertyValue(string effectModelName, string propertyName, string propertyType, PropertySetter propertySetter);

        void RevertEffectPropertyValues(string effectModelName, IEnumerable<string> propertyNames, string propertyType, PropertySetter propertySetter);

        void RevertEffectPropertyValue(string effectModelName, DynamicProperty dynamicProperty, PropertySetter propertySetter);

        void RevertAllEffectProperties(string effectModelName, PropertySetter propertySetter);

        void RevertSourceEffectPropertyValue(string effectModelName, string sourceFilePath, DynamicProperty dynamicProperty, PropertySetter propertySetter);

        void RevertAllSourceEffectProperties(string effectModelName, string sourceFilePath, PropertySetter propertySetter);

        /// <summary>
        /// Behavior batch calls take every target id at once, and the single value applies to all
        /// of them.
        /// </summary>
        void ChangeBehaviorAttributeValues(IEnumerable<ObjectId> behaviorIds, SubBehaviorType subBehaviorType, BehaviorAttributeType behaviorAttributeType, double value);

        void ChangeBehaviorDoublePropertyValues(IEnumerable<ObjectId> behaviorIds, SubBehaviorType subBehaviorType, string parameterName, double value, PropertySetter propertySetter);

        void ChangeSubBehaviors(IEnumerable<ObjectId> behaviorIds, SubBehaviorType subBehaviorType, string subBehaviorName);

        void ChangeSubBehavior(ObjectId behaviorId, SubBehaviorType subBehaviorType, string subBehaviorName);

        /// <summary>
        /// The argument order differs from ChangeBehaviorAttributeValues, with the attribute type
        /// before the sub-behavior type; both are distinct enum types, so a swap fails to compile.
        /// </summary>
        void RevertBehaviorValues(IEnumerable<ObjectId> behaviorIds, BehaviorAttributeType behaviorAttributeType, SubBehaviorType subBehaviorType, string parameterName);

        void RevertBehaviorRenderType(IEnumerable<ObjectId> behaviorIds, BehaviorAttributeType behaviorAttributeType, SubBehaviorType subBehaviorType);

        void RevertBehaviorMovement(IEnumerable<ObjectId> behaviorIds, BehaviorAttributeType behaviorAttributeType, string parameterName, SubBehaviorType subBehaviorType);

        void RevertBehaviorDirection(IEnumerable<ObjectId> behaviorIds, string parameterName, SubBehaviorType subBehaviorType);

        void RevertBehaviorStyle(IEnumerable<ObjectId> behaviorIds, SubBehaviorType subBehaviorType);

        List<string> GetBehaviorLibrary(SubBehaviorType subBehaviorType);

        string GetBehaviorName(ObjectId behaviorId);

        string GetSubBehaviorName(ObjectId behaviorId, SubBehaviorType subBehaviorType);

        string GetDefaultSubBehaviorName(ObjectId behaviorId, SubBehaviorType subBehaviorType);

        /// <summary>
        /// Parameter info is read per behavior and sub-behavior, and returned as a list.
        /// </summary>
        List<BehaviorParameterInfo> GetBehaviorParameterInfo(ObjectId behaviorId, SubBehaviorType subBehaviorType);

        /// <summary>
        /// Attribute reads come in double and int forms for the same pair of enums, while
        /// GetDefaultBehaviorAttributeValue takes those two enums in the reverse order.
        /// </summary>
        double GetBehaviorDoubleAttributeValue(ObjectId behaviorId, SubBehaviorType subBehaviorType, BehaviorAttributeType behaviorAttributeType);

        double GetDefaultBehaviorAttributeValue(ObjectId behaviorId, BehaviorAttributeType behaviorAttributeType, SubBehaviorType subBehaviorType);

        int GetBehaviorIntAttributeValue(ObjectId behaviorId, SubBehaviorType subBehaviorType, BehaviorAttributeType behaviorAttributeType);

        double GetDefaultBehaviorParameterValue(ObjectId behaviorId, string parameterName, SubBehaviorType subBehaviorType);

        bool ParentMediaAllowsPerCharacterBehavior(ObjectId behaviorId);

        /// <summary>
        /// Transition setters take no id and no PropertySetter, so the call itself does not name
        /// which transition it changes.
        /// </summary>
        void ChangeTransitionName(string name);

        void ChangeTransitionStyle(bool useTrimmedContent);

        void ChangeTransitionReverseFlag(bool isReversed);

        void SetTransitionBypassAttributeValues(bool isBypassed);

        void ChangeTransitionAttributeValue(DynamicProperty dynamicProperty);

        //May present subtype in place of media - EG subtype can be AudioClip's filepath
        void PreviewClickSound(string fileName, double volume);

        /// <summary>
        /// Scale and crop scale take a PropertySetter, while ChangeMediaSize takes none;
        /// RevertMediaSize is its counterpart.
        /// </summary>
        void ChangeScale(double newScale, PropertySetter propertySetter);

        void ChangeCropScale(double newScale, PropertySetter propertySetter);

        void ChangeMediaSize(double newWidth, double newHeight);

        /// <summary>
        /// Width and height changes are queried separately, each as a bool.
        /// </summary>
        bool HasWidthChanged();

        bool HasHeightChanged();

        /// <summary>
        /// The color is System.Windows.Media.Color from the imported namespace, not a packed
        /// integer.
        /// </summary>
        void ChangeAnnotationColorProperty(CalloutType section, CalloutPropertyType type, Color color, PropertySetter propertySetter);

        void ChangeAnnotationDoubleProperty(CalloutType section, PropertyType type, double value, PropertySetter propertySetter);

        /// <summary>
        /// Takes no PropertySetter, unlike the color and double callout setters.
        /// </summary>
        void ChangeCalloutStringPropertyValue(CalloutType section, PropertyType type, string value);

        /// <summary>
        /// filename and type are both strings, so swapped arguments still compile.
        /// </summary>
        void ChangeCalloutType(CalloutType section, string filename, string type);

        /// <summary>
        /// Returns a bool, as do the hotspot setters below, while most other Change methods return
        /// void; the result is the caller's only feedback.
        /// </summary>
        bool ChangeClipSpeedValue(double clipSpeedValue);

        bool ChangeHotspotPauseAtEndValue(bool bEnabled);

        /// <summary>
        /// Accepts any HotspotJumpTypes value, including Indeterminate, which is -1.
        /// </summary>
        bool ChangeHotspotType(HotspotJumpTypes eJump);

        bool ChangeHotspotURL(string strURL);

        bool ChangeHotspotOpenInNewTab(bool bOpenInNewTab);

        // goToTime == -1 means jump to current timeline time
        bool ChangeHotspotGotoTime(long goToTime);

        /// <summary>
        /// Takes a Marker object, whereas the marker methods further down identify markers by
        /// ObjectId.
        /// </summary>
        bool ChangeHotspotGotoMarker(Marker marker);

        // Put the Hotspot at the current time position
        bool HotspotCurrentPosition();

        // Test whether the Source Jump works
        void TestHotspot();

        #region////       Text
        void ChangeAutoRotateText(bool autorotateText);

        void ChangeAutoResizeText(bool autoResizeText);

        void ChangeEnableFontLigatures(bool enableFontLigatures);

        #endregion
        #region////       Audio
        void ChangeMixToMono(bool mixToMono);

        /// <summary>
        /// Has a matching Can query next; the setter returns void, so a refused change is not
        /// reported here.
        /// </summary>
        void SetShouldApplyLoudnessNormalization(bool value);

        bool CanSetShouldApplyLoudnessNormalization();

        /// <summary>
        /// Gain is a raw double with no PropertySetter.
        /// </summary>
        void ChangeGain(double value);

        // Some file types cannot generate noise removal profiles so we can check if that's possible.
        bool CanGenerateNoiseRemovalProfile();

        void GenerateNoiseRemovalProfile(NoiseTrainingType type);

        /// <summary>
        /// Remove all effects with the given name, maintaining an order to the transition so that the end result is still pleasing, visually
        /// </summary>
        /// <param name="effectModelName">The name of the effect</param>
        void RemoveEffectsWithName(string effectModelName);

        /// <summary>
        /// Remove the selected transition
        /// </summary>
        void RemoveTransitions();

        /// <summary>
        /// Bypass setting and AreAllEffectsWithNameBypassed both key on the effect model name
        /// rather than on an id.
        /// </summary>
        void SetEffectBypassAttributeValues(string effectModelName, bool isBypassed);

        bool AreAllEffectsWithNameBypassed(string effectModelName);
        #endregion
        #region////       Effects Properties
        /// <summary>
        /// Three overloads: property types only, types with double values, or double and string
        /// values split into two dictionaries.
        /// </summary>
        void RevertEffect(string effectModelName, IEnumerable<PropertyType> propertyTypes, PropertySetter propertySetter);

        void RevertEffect(string effectModelName, Dictionary<PropertyType, double> values, PropertySetter propertySetter);

        void RevertEffect(string effectModelName, Dictionary<PropertyType, double> doubleValues, Dictionary<PropertyType, string> stringValues, PropertySetter propertySetter);

        /// <summary>
        /// Maps an ObjectId to the string name that the name-keyed effect methods take.
        /// </summary>
        string EffectModelNameFromId(ObjectId effectId);
        #endregion

        #region////      Callout
        /// <summary>
        /// Spelled Hotspot here but HotSpot in RevertHotSpot, which matters when searching for the
        /// pair.
        /// </summary>
        bool CanRevertHotspot();

        void RevertHotSpot();

        /// <summary>
        /// Callout reverts take CalloutType, but IsCalloutShapeOfSelectionRevertable takes
        /// CalloutPropertiesSection, a separate type.
        /// </summary>
        void RevertCalloutShape(CalloutType section);

        void RevertCalloutText(IEnumerable<PropertyType> animatableTypes, PropertySetter propertySetter);

        /// <summary>
        /// The section comes last here, after the PropertySetter, while RevertCalloutShape takes it
        /// as its only argument.
        /// </summary>
        void RevertCallout(bool revertShape, IEnumerable<PropertyType> types, PropertySetter propertySetter, CalloutType section);

        void RevertKeystrokeCallout();

        /// <summary>
        /// The selection text setters take raw values and no PropertySetter.
        /// </summary>
        void SetSelectionBold(bool bEnable);

        void SetSelectionItalic(bool bEnable);

        void SetSelectionUnderline(bool bEnable);

        void SetSelectionStrikethrough(bool bEnable);

        void SetSelectionHAlign(FontHorizontalAlignment hAlign);

        void SetSelectionVAlign(FontVerticalAlignment vAlign);

        void SetSelectionColor(Color c);

        void SetSelectionFontName(string fontName);

        void SetSelectionFontSize(int size);

        /// <summary>
        /// Spacing values are doubles, while stroke opacity and stroke width below are ints.
        /// </summary>
        void SetSelectionHorizontalSpace(double kerning);

        void SetSelectionVerticalSpace(double space);

        void SetTextStrokeColor(Color c);

        void SetTextStrokeOpacity(int opacity);

        void SetTextStrokeWidth(int width);

        bool IsCalloutShapeOfSelectionRevertable(CalloutPropertiesSection type);

        /// <summary>
        /// Single and batch forms of a section revert; the section sits between the types and the
        /// setter.
        /// </summary>
        void RevertCalloutSectionPropertyValue(PropertyType type, CalloutType section, PropertySetter propertySetter);

        void RevertCalloutSectionPropertyValues(IEnumerable<PropertyType> types, CalloutType section, PropertySetter propertySetter);
        #endregion

        // Only available for Images which are legacy (DuplicableImageDescriptor)
        // Sets the MediaMode for the video
        void SelectRevMediaScreen();
        void SelectRevMediaCamera();
        void SelectRevMediaBackground();

        //Media Preset (media attributes and method)
        void MakeAnnotationPreset(string displayName);

        //Effect args and method
        void MakeEffectPreset(string effectType, string displayName);

        #region////      Quiz
        /// <summary>
        /// No quiz setter returns a status, so these getters are the only limits a caller can check
        /// input against.
        /// </summary>
        int GetMaxQuizTextLength();

        int GetMaxQuestionTextLength();

        int GetMaxAnswers();

        int GetMaxAnswersTextLength();

        string GetDefaultQuizAnswerText();

        void SetQuizName(string strQuizName);

        void SetQuizResults(bool bResults);

        void SetQuizGraded(bool graded);

        bool IsQuizGraded();

        //QuizEditingQuestion
        //[----represent properties associated with question level. The question information in each row is stored in a Q structure
        //           Index
        //       Question
        //   Question Type
        void ChangeQuestionType(int nQuestionIndex, QuestionType eSelectedQuestionType);

        void ChangeQuestionText(int nQuestionIndex, string strQuestionText);

        void AddQuizQuestion();

        /// <summary>
        /// Swap and Move share a signature of two question indices; answers have matching
        /// SwapQuizAnswerIndex and MoveQuizAnswerIndex calls.
        /// </summary>
        void SwapQuestionIndex(int nQuestionIndex, int nNewQuestionIndex);

        void MoveQuestionIndex(int nOldQuestionIndex, int nNewQuestionIndex);

        //Answer Levels: Each of these are properties that are associated with the answer alternatives for a given question:
        //               The nQuestionIndex defines the question and the nAnswerIndex defines the answer number/index within the question
        //
        //                Answer Text

        void ChangeQuizAnswerText(int nQuestionIndex, int nAnswerIndex, string strValue);

        /// <summary>
        /// Overloads differ only in the second argument: an int such as 2 selects this answer-index
        /// form, and a literal true or false selects the bool form.
        /// </summary>
        void SetQuizCorrectAnswer(int nQuestionIndex, int nAnswerIndex);

        void SetQuizCorrectAnswer(int nQuestionIndex, bool bTrue);

        //Question add/remove actions:
        // These actions add or delete questions and reinitialize the associated answer alternatives per nQuestionIdex
        void AddQuizAnswer(int nQuestionIndex, string strValue);

        void DeleteQuizQuestion(int nQuestionIndex);

        void RemoveQuizAnswer(int nQuestionIndex, int nAnswerIndex);

        void SwapQuizAnswerIndex(int nQuestionIndex, int nAnswerIndex, int nNewAnswerIndex);

        void MoveQuizAnswerIndex(int nQuestionIndex, int nAnswerIndex, int nNewAnswerIndex);

        //// Set the nQuestionIndex specified question to show up as collapsed or not isQuestionCollapsed is true when the question is collapsed and is false
        //// when it's not.
        void ChangeQuestionIsCollapsed(int nQuestionIndex, bool isQuestionCollapsed);

        /// <summary>
        /// feedbackCorrect selects which branch, correct or incorrect, each feedback call edits, so
        /// each branch takes its own call.
        /// </summary>
        void ChangeQuestionDisplaysFeedback(int questionIndex, bool displayFeedback);
        void ChangeQuestionFeedbackText(int questionIndex, bool feedbackCorrect, string feedbackText);
        /// <summary>
        /// FeedbackActionType has four values: Continue, plus the three actions served by the URL,
        /// jump time and marker setters below.
        /// </summary>
        void ChangeQuestionFeedbackAction(int questionIndex, bool feedbackCorrect, FeedbackActionType feedbackActionType);
        void ChangeQuestionFeedbackUrl(int questionIndex, bool feedbackCorrect, string feedbackUrl);
        /// <summary>
        /// Jump and marker times are doubles, unlike the long taken by ChangeHotspotGotoTime.
        /// </summary>
        void ChangeQuestionFeedbackJumpTime(int questionIndex, bool feedbackCorrect, double jumpTime);
        /// <summary>
        /// The marker is identified by a string id here, not by ObjectId or Marker.
        /// </summary>
        void ChangeQuestionFeedbackMarkerId(int questionIndex, bool feedbackCorrect, string markerId);
        void ChangeQuestionFeedbackMarkerTime(int questionIndex, bool feedbackCorrect, double markerTime);

        #endregion

        /// <summary>
        /// Overloads with or without a media id; the text changers split the same way into timeline
        /// and media forms.
        /// </summary>
        void DeleteMarker(ObjectId mediaId, ObjectId markerId);

        void DeleteMarker(ObjectId markerId);

        void ChangeMarkerTextOnTimeline(ObjectId markerId, string newText);

        void ChangeMarkerTextOnMedia(ObjectId mediaId, ObjectId markerId, string newText);

        /// <summary>
        /// Returns void, so no image comes back from this call; ThumbnailLoaded is the interface's
        /// only member that carries thumbnail data.
        /// </summary>
        void LoadThumbnailForMarker(ObjectId markerId, string requestSource, int thumbWidth, int thumbHeight);
        void LoadMediaThumbnailForMarker(ObjectId markerId, ObjectId mediaId, string requestSource, int thumbWidth, int thumbHeight);
        void LoadThumbnailForFile(string filePath, string requestSource, int thumbWidth, int thumbHeight);

        /// <summary>
        /// Uses ref ints, which C# requires assigned before the call; the bool result is reported
        /// apart from the values.
        /// </summary>
        bool GetCurrentDimensions(ref int width, ref int height);

        /// <summary>
        /// Takes both a file and a display name, while GetDeviceFrameDisplayName takes a culture
        /// prefix and a path.
        /// </summary>
        void ChangeDeviceFrame(string deviceFrameFile, string deviceFrameName);

        bool IsDeviceFrameFilePathValid(string deviceFrameFilePath);

        string GetDeviceFrameDisplayName(string metadataCulturePrefix, string deviceFrameFilePath);

        /// <summary>
        /// Device frames, LUT files and ONNX models each have a timeline list returned as
        /// List&lt;string&gt;.
        /// </summary>
        List<string> GetDeviceFramesOnTimeline();

        List<string> GetLUTFilesOnTimeline();

        /// <summary>
        /// Takes only a model name, while ChangeDeviceFrame takes both a file and a name.
        /// </summary>
        void ChangeOnnxModel(string onnxModelName);

        // This should really be in some onnxModel-specific interface thing,
        // but the Model class is isn't really designed in such a way that would
        // admit that with it's LumaModel/CreatableLumaModel, and we just want
        // something functional in the short term.
        bool IsOnnxModelFilePathValid(string onnxModelFilePath);

        /// <summary>
        /// Unlike GetDeviceFrameDisplayName, no culture prefix is passed.
        /// </summary>
        string GetOnnxModelDisplayName(string onnxModelFilePath);

        List<string> GetOnnxModelsOnTimeline();

        /// <summary>
        /// Each getter from here to the end takes no arguments and returns one args type for one
        /// panel area, drawn from the namespaces imported at the top.
        /// </summary>
        SelectionArgs GetSelectionArgs();

        TransitionSelectionArgs GetTransitionPropertyArgs();

        MarkerSelectionArgs GetMarkerSelectionArgs();

        QuizEventArgs GetQuizEventArgs();

        QuizSelectionArgs GetQuizSelectionArgs();

        RevMediaArgs GetRevMediaArgs();

        AnnotationEventArgs GetAnnotationArgs();

        AudioEventArgs GetAudioArgs();

        HotspotEventArgs GetHotspotArgs();

        MediaPathEventArgs GetMediaPathArgs();

        QuickPropertiesEventArgs GetQuickPropertyArgs();

        EffectSelectionArgs GetEffectSelectionArgs();

        EditAllAnimationsEventArgs GetEditAllAnimationsArgs();

        DynamicCaptionEventArgs GetDynamicCaptionArgs();

        VisualEffectEventArgs GetVisualEffectArgs();

        CursorImageUIUpdateEventArgs GetCursorImageArgs();

        CursorPathEventArgs GetCursorPathArgs();

        UpdateUIEventArgs GetUpdateUIArgs();
    }
}

/*
 * Declares the selection contract for timeline content. Its methods select, deselect, query and
 * clear markers, quizzes, effects and media, and its events report a change for each kind of
 * selection. It extends IUncertain. Callers change the selection through the Select and Clear
 * methods and learn the result through the matching events. No call order is declared here.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Timeline;

public interface ISelectionGate : IUncertain
{
    #region 'Select' methods

    void SelectMarker(ObjectId markerId, bool isSelected, bool multiple);
    /// <summary>
    /// This overload also names the media that holds the marker. The one above takes only the
    /// marker id.
    /// </summary>
    void SelectMarker(ObjectId mediaId, ObjectId markerId, bool isSelected, bool multiple);
    void ClearMarkerSelection();

    void SelectQuiz(ObjectId quizId, bool isSelected, bool multiple);
    void SelectQuiz(ObjectId mediaId, ObjectId quizId, bool isSelected, bool multiple);
    void ClearQuizSelection();
    void RemoveAllQuizzesFromSelectedMedia();
    void SelectEffect(ObjectId mediaId, ObjectId effectId, string effectModelName, bool isSelected, bool multiple);
    bool IsAnyEffectSelected();
    List<ObjectId> GetSelectedMedia();
    bool IsAnyMediaSelected();
    void SelectAllMedia();
    void SelectAllMediaAtPlayhead();

    void SelectAllMediaToLeftOfPlayhead();
    void SelectAllMediaToRightOfPlayhead();
    void SelectFirstOrNextMediaAtPlayhead();
    /// <summary>
    /// The flags argument picks what this call clears. ClearMarkerSelection and ClearQuizSelection
    /// each clear a single kind.
    /// </summary>
    void ClearSelection(ClearSelectionFlags clearSelectionFlags);
    bool IsGroupSelected();
    bool IsRevMediaSelected();
    bool IsExactlyOneRevMediaSelected();
    #endregion

    #region Events

    event EventHandler<MediaSelectionChangedEventArgs> MediaSelectionChanged;
    event EventHandler<TransitionSelectionChangedEventArgs> TransitionSelectionChanged;
    event EventHandler<KeyframeSelectionChangedEventArgs> KeyframeSelectionChanged;
    event EventHandler<PathEdit.PathEditPointSelectionChangedEventArgs> PathEditPointSelectionChanged;
    event EventHandler<DynamicCaption.TranscriptWordSelectionChangedEventArgs> TranscriptWordSelectionChanged;
    /// <summary>
    /// These three events share one argument type, so a shared handler cannot tell markers, quizzes
    /// and effects apart by the argument type alone.
    /// </summary>
    event EventHandler<ParameterSelectionChangedEventArgs> MarkerSelectionChanged;
    event EventHandler<ParameterSelectionChangedEventArgs> QuizSelectionChanged;
    event EventHandler<ParameterSelectionChangedEventArgs> EffectSelectionChanged;

    #endregion
}

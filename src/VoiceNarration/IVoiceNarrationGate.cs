/*
 * Declares the voice narration contract between managed and unmanaged code. Callers pick the audio
 * device, set mute, auto volume and mic level, start and stop recording or monitoring, and set the
 * script text. Events push volume, device and script updates back to the caller.
 */
using InteropDependencies.Timeline;
using System;

namespace InteropDependencies.VoiceNarration;
/// <summary>
/// Interfaces between MAGIC DLL and Unmanaged code.
/// </summary>
public interface IVoiceNarrationGate
{
    event EventHandler<UpdateVolumeEventArgs> UpdateVolumeEvent;
    event EventHandler<UpdateVolumeSliderEventArgs> UpdateVolumeSliderEvent;
    event EventHandler<EventArgs> UpdateDeviceEvent;

    event EventHandler<UpdateNarrationScriptEventArgs> UpdateScriptEvent;


    /// <summary>
    /// Devices are named by strings here and in the select and get calls below.
    /// </summary>
    System.Collections.ObjectModel.ObservableCollection<string> LoadAudioDevices();
    void SetSelectedAudioDevice(string device);
    string GetSelectedAudioDevice();
    void SetMuteDuringRecording(bool mute);
    bool GetMuteDuringRecording();

    void SetAutoAdjustVolumeEnabled(bool isOn);
    bool GetAutoAdjustVolumeEnabled();

    void SetMicVolumeLevel(int volume);
    int GetCurMicVolumeLevel();
    /// <summary>
    /// The current level is an int, and this gives its upper bound.
    /// </summary>
    int GetMaxMicVolumeLevel();

    void StartRecording();
    void StopRecordingBehavior();
    void StopRecordingEngine(bool autoDeleteRecording);
    void StopMonitorAudio();
    void StartMonitorAudio();

    void SetScriptText(string strScriptText);
}

namespace CamtasiaGeneration.Analytics
{
    // This class is being used to Serialize & Deserialize Queue file. 
    // Typically we should not change enum values outsize of the ARC layer.
    public enum AnalyticsEventTypes
    {
        /// <summary>
        /// Values are numbered by position and serialized to the queue file, so existing entries
        /// must keep their order. Add new ones only just above EVENT_NAMES_INTEGRITY_ANCHOR.
        /// </summary>
        Zip_Project_For_Collaboration,
        Zip_Project,
        Export_Package,
        Export_Template,
        Export_Shortcuts,
        Export_Theme,
        Export_Asset,
        Export_Library,
        Shared_Exported,
        /// <summary>
        /// The Shared events describe where or how a video was shared.
        /// </summary>
        Shared_Screencast,
        Shared_YouTube,
        Shared_WithSmartPlayer,
        Shared_Using_GPU,
        Shared_Using_Watermark,
        /// <summary>
        /// One Filetype event for each output format, plus Other as a catch-all.
        /// </summary>
        Shared_Filetype_MP4,
        Shared_Filetype_GIF,
        Shared_Filetype_MP3,
        Shared_Filetype_M4A,
        Shared_Filetype_WebM,
        Shared_Filetype_Other,
        New_PPT_Recording,
        /// <summary>
        /// The Recording_with entries name every combination of sources. Keep them in this order,
        /// since their positions are their numbers.
        /// </summary>
        Recording_Started,
        Recording_with_Screen_Only,
        Recording_with_Camera_Only,
        Recording_with_MicAudio_Only,
        Recording_with_SysAudio_Only,
        Recording_with_Screen_Camera_MicAudio,
        Recording_with_Screen_Camera,
        Recording_with_Screen_MicAudio,
        Recording_with_Screen_SysAudio,
        Recording_with_Screen_MicAudio_SysAudio,
        Recording_with_Screen_Camera_SysAudio,
        Recording_with_Screen_Camera_MicAudio_SysAudio,
        Recording_with_Camera_MicAudio,
        Recording_with_Camera_SysAudio,
        Recording_with_Camera_MicAudio_SysAudio,
        Recording_with_MicAudio_SysAudio,
        /// <summary>
        /// One event for each capture engine.
        /// </summary>
        Recording_Engine_DXGI,
        Recording_Engine_Win10,
        Recording_Engine_GDI,
        /// <summary>
        /// Each format event combines a frame rate with a codec.
        /// </summary>
        Recording_Format_30fps_SOLVOFEN2,
        Recording_Format_30fps_H264,
        Recording_Format_60fps_SOLVOFEN2,
        Recording_Format_60fps_H264,
        Recording_Camera_Preview_On,    // user toggled the camera setting to enable a camera preview
        Recording_Camera_Preview_Off,   // user has camera capability, but toggled the camera setting to disable the live preview 
        /// <summary>
        /// Single-window counterparts of the source combinations above.
        /// </summary>
        Recording_with_Single_Window_Only,
        Recording_with_Single_Window_SysAudio,
        Recording_with_Single_Window_MicAudio,
        Recording_with_Single_Window_MicAudio_SysAudio,
        Recording_with_Single_Window_Camera,
        Recording_with_Single_Window_Camera_SysAudio,
        Recording_with_Single_Window_Camera_MicAudio,
        Recording_with_Single_Window_Camera_MicAudio_SysAudio,
        Recording_with_Single_Window_And_Window_Resized,
        /// <summary>
        /// Any entry kept for compatibility must stay in place, even if nothing sends it any more.
        /// </summary>
        New_Project,                                                   // used only for new and add new project by Project Owner. logging new project event from cgx is not propagated in WMP.
        Project_Saved,
        Project_Saved_OneDrive,
        Blank_New_Project,
        New_Project_From_Template,
        New_Theme,
        New_Preset,
        New_Template_Created,
        New_Library,
        Added_New_Library_Item,
        Added_Interaction,                                             // user ui entitlement info via UI, backend tracks interactions as special extented tracks
        Added_Interactive_Hotspot,
        Added_Quiz,
        /// <summary>
        /// Generic event first; the kind-specific events follow it.
        /// </summary>
        Added_Media_to_Timeline,
        Added_Image_to_Timeline,
        Added_Video_to_Timeline,
        Added_Audio_to_Timeline,
        Performed_Split,                                               //"Split"
        Added_Voice_Narration,
        Added_Audio_Effect,                                            //"Audio Effects"
        Added_Noise_Removal,
        Added_Pitch,
        Added_Audio_Compression,                                       //"Loudness"
        Added_Audio_Emphasize,
        Added_Fade_In,
        Added_Fade_Out,                                                //ui entitlement info via UI, backend does not count it as effects applied
        Added_Caption,                                                 //AB to CC
        Added_Audio_Clip_Speed,                                        //"Audio Speed Adjustment" AKA "Fast Play & Silent Fast Play"
        Added_Favorited_Item,
        Added_Library_Item_to_Timeline,
        Grouped_Media,
        Added_Transition,
        Imported_From_Asset_Store,
        /// <summary>
        /// These annotation events map to a single reporting group.
        /// </summary>
        Added_Annotation,                                             //"Annotations"	
        Added_Callout,                                                //"Annotations"	
        Added_Shape,                                                  //"Annotations"	
        Added_Spotlight_Annotation,                                   //"Annotations"
        Added_Line,                                                   //"Annotations"
        Added_Sketch_Motion,                                          //"Annotations"
        Added_Blur,                                                   //"Annotations"
        Added_Highlight,                                              //"Annotations"
        Added_Keyboard_Callout,                                       //"Annotations"
        Added_Behavior,
        /// <summary>
        /// The visual effect events that follow each name one effect.
        /// </summary>
        Added_Visual_Effect,
        Added_Background_Removal,                                     // AKA "Green Screen"
        Added_Blur_Region,
        Added_Color_Adjustment,
        Added_Colorize,
        Added_Device_Frame,
        Added_Drop_Shadow,
        Added_Freeze_Region,
        Added_Glow,
        Added_Keystroke,
        Added_Mask,                                                 
        Added_Outline_Edges, 
        Added_Cursor_Path,                                          // AKA "Cursor Motion Path"                                    
        Added_Remove_Color,
        Added_Border,
        Added_Color_Tint,
        Added_Corner_Rounding,
        Added_Media_Matte,
        Added_Motion_Blur,
        Added_Color_LUT,                                            // AKA "LUT"
        Added_Blend_Mode,
        Added_Reflection,
        Added_Sepia,
        Added_Spotlight,
        Added_Window_Spotlight,                                     // AKA "Window Spotlight"
        Added_Clip_Speed,                                            //"Clip Speed" AKA "Fast Play & Silent Fast Play"
        Added_Animation,
        Added_Custom,
        Added_Zoom_n_Pan,
        /// <summary>
        /// Entries marked as no longer sent must stay, or every later number would shift by one.
        /// </summary>
        Added_No_Opacity,                                            // ISSUE: no longer sent in Rev 2.2; add back if AdvAni returns.
        Added_Full_Opacity,                                          // ISSUE: no longer sent in Rev 2.2; add back if AdvAni returns.
        Added_Tilt_Right,                                            // ISSUE: no longer sent in Rev 2.2; add back if AdvAni returns.
        Added_Tilt_Left,                                             // ISSUE: no longer sent in Rev 2.2; add back if AdvAni returns.
        Added_Scale_Up,                                              // ISSUE: no longer sent in Rev 2.2; add back if AdvAni returns.
        Added_Scale_Down,                                            // ISSUE: no longer sent in Rev 2
        Added_Scale_to_Fit,                                          // ISSUE: no longer sent in Rev 2
        /// <summary>
        /// Sent for smart focus applied at the playhead.
        /// </summary>
        Added_Smart_Focus_At_Time,                                   //smart focus at playhead
        Added_Smart_Focus,
        Added_Cursor_Effect,
        Added_Left_Click_Effect,
        Added_Right_Click_Effect,
        Added_Cursor_Pointer_Effect,
        Added_Cursor_Spotlight,                                     // AKA "Spotlight Effect"                     
        Added_Cursor_Magnify,                                       // AKA "Magnify Effect"
        Added_Cursor_Highlight,                                     // AKA "Highlight Effect"
        Added_Cursor_Smoothing,                                     // AKA "Cursor Smoothing"   
        Added_Placeholder, 
        Added_Placeholder_Shortcut_Key,
        Imported_Template,
        Imported_Theme,
        Imported_Shortcuts,
        Imported_Library,
        Imported_Package,
        /// <summary>
        /// Generic import event first, then one event for each file extension.
        /// </summary>
        Imported_Media,
        Imported_PPT,
        Imported_TREC,
        Imported_Image,
        Imported_Video,
        Imported_Audio,
        /// <summary>
        /// One event for each extension. A new format must go at the bottom of the enum, not here.
        /// </summary>
        Imported_Media_BMP,
        Imported_Media_GIF,
        Imported_Media_JPG,
        Imported_Media_JPEG,
        Imported_Media_PNG,
        Imported_Media_PDF,
        Imported_Media_WAV,
        Imported_Media_MP3,
        Imported_Media_WMA,
        Imported_Media_M4A,
        Imported_Media_TREC,
        Imported_Media_AVI,
        Imported_Media_MP4,
        Imported_Media_MPG,
        Imported_Media_MPEG,
        Imported_Media_MTS,
        Imported_Media_M2TS,
        Imported_Media_WMV,
        Imported_Media_MOV,
        Imported_Media_HEIF,
        Imported_Media_HEIC,
        Imported_Media_LOTTIE,
        Imported_Media_SNAGX,
        Imported_Media_WEBM,
        Imported_Media_SVG,
        /// <summary>
        /// Account and purchase events.
        /// </summary>
        Sign_In,
        Start_Trial,
        Limited_Access,
        One_Time_Offer,
        One_Time_Offer_Free,        
        One_Time_Offer_Private,
        Purchased,
        /// <summary>
        /// GPU and renderer events.
        /// </summary>
        GPU_Driver_Hardware,
        GPU_Driver_Warp,
        Renderer_GDI,
        Renderer_OpenGL,
        User_Entered_Valid_Key,
        /// <summary>
        /// Home window events; these numbers are fixed as well.
        /// </summary>
        Home_Window_Session_Launched,
        Home_Window_Launched_At_Startup,
        Home_Window_Launched_From_Editor,
        Home_Window_Launched_From_Menu_Or_Shortcut,
        Home_Window_Switched_To_Learning_Tab,
        Home_Window_Switched_To_Help_Tab,
        Home_Window_Switched_To_WhatsNew_Tab,
        Home_Window_Switched_To_Agents_Tab,
        Home_Window_Home_Projects,
        Home_Window_New_Project_Via_Button,
        Home_Window_Open_Project_Via_Button,
        Home_Window_Open_Recent_Project,
        Home_Window_Open_Recent_Template,
        Home_Window_Launched_Recorder,  //after clicking ready for recording button
        Generate_Script_from_Home,
        Home_Window_Launched_Snagit,
        Home_Window_Launched_CamtasiaOnline,
        Editor_Launched_Recorder_From_Button,
        Editor_Launched_Recorder_From_MenuShortcut,
        Home_Window_New_Project_From_Template,
        /// <summary>
        /// Recorder flyout events.
        /// </summary>
        Launched_Recorder_From_Recorder_Fly_Out,
        Launched_Audiate_From_Recorder_Fly_Out,

        Launched_Snagit_From_Recorder_Fly_Out,        
        Recorder_Fly_Out_Expander_Unfurled,                     //recorder flyout "..."" button unfurled or collapsed

        Home_Window_Clicked_On_Assets_Tab,
        Home_Window_Clicked_On_An_Asset,
        Home_Window_Quick_Start_Guide_Button,
        Quick_Start_Guide_Menu,
        Editor_Quick_Start_Guide_Button,

        /// <summary>
        /// Licensing events.
        /// </summary>
        License_CacheCleared,
        License_Obtained_License,
        License_Lease_Expired,
        License_ABL_License_Not_Found,
        License_Invalid_License_Code,
        Sign_In_Exception,

        /// <summary>
        /// Asset browser events.
        /// </summary>
        Added_Asset_to_Timeline,
        Executed_Asset_Search ,
        Executed_AllCategories_Asset_Search,
        Executed_SingleCategory_Asset_Search,
        Clicked_Media_Bin_Tab,
        Clicked_Asset_Tab,
        Clicked_Library_Tab,
        Opened_Download_Manager,
        Clicked_on_Download_Manager_Asset,
        Clicked_on_Download_More_Assets,
        Changed_Asset_Search_To_Free,
        Clicked_Asset_Preview_Button,
        Premium_Asset_Upsell_Displayed,

        Rev_Displayed,

        /// <summary>
        /// Bridge toggles come as an On and Off pair.
        /// </summary>
        Bridge_Enable_Toggled_On,
        Bridge_Enable_Toggled_Off,
        Audiate_Unlinked_In_Audiate,

        /// <summary>
        /// Audiate events.
        /// </summary>
        Audiate_Pushed,
        Edit_In_Audiate ,
        Audiate_Continue_Editing,
        Audiate_Unlink_Project,
        Edit_As_Text,

        /// <summary>
        /// Batch export events.
        /// </summary>
        Batch_Opened_Dialog,
        Batch_Queued_Project,
        Batch_Started_Export,

        /// <summary>
        /// Records a change to the usage tracking setting.
        /// </summary>
        Toggled_Usage_Tracking,

        //Proxy
        Any_Proxy,                    //A proxy was used
        /// <summary>
        /// Each Auto_Proxy event gives one reason a file was proxied.
        /// </summary>
        Manual_Proxy,                 //User entered a proxy via welcome screen
        Auto_Proxy_One_Drive,         // Auto proxied an file because it is, or might be, a One Drive place holder.
        Auto_Proxy_Network_Drive,     // Auto proxied an file because it is on a network drive
        Auto_Proxy_File_Format,       // File format cannot be decoded
        Auto_Proxy_Slow_Codec,        // Auto proxied an file because it has a slow codec for us to decode
        Auto_Proxy_Video_Dimensions,  // Auto proxied an file because of video dimensions
        Auto_Proxy_Keyframe_Spacing,  // Auto proxied an file because of video keyframe spacing
        Auto_Proxy_Fragmented_Video,  // Auto proxied an file because .... ARC concept of what is reliably seekable.
        /// <summary>
        /// Sent when the HEVC codec is missing.
        /// </summary>
        Auto_Proxy_Missing_HEVC_Codec, // Auto proxied an file because HEVC codec is missing
        Auto_Proxy_CloudStorage_Turned_Off,    // Auto proxied a file because ShouldProxyCloudFiles
        Auto_Proxy_OtherPerformance_Turned_Off, // Auto proxied a file because ShouldProxyNonCloudFiles

        //Updater
        Updater_Check_For_Update_Count,
        /// <summary>
        /// Each updater step has a count, a succeeded and a failed event.
        /// </summary>
        Updater_Check_For_Update_Succeeded,
        Updater_Check_For_Update_Failed,
        Updater_Download_Update_Count,
        Updater_Download_Update_Succeeded,
        Updater_Download_Update_Failed,

        //Dynamic Captions
        Dynamic_Caption_Added,
        /// <summary>
        /// Dynamic caption events.
        /// </summary>
        Dynamic_Caption_Transcription_Edited,
        Dynamic_Caption_Learn_More,

        //Camtasia Online
        Opened_Camtasia_Online_Project,

        //Survey
        Survey_Not_Shown_Deployed_Off, // user's ampSurveyClient is enabled or not deployed - survey prompt will not appear.

        //Rev
        Rev_Media_Modify,
        /// <summary>
        /// Rev media editing and saving events.
        /// </summary>
        Rev_Media_Unpack,
        Rev_Media_Modify_Save,
        Rev_Media_Modify_Cancel,
        Saved_As_Unpacked_Media,
        Saved_As_Rev_Media,

        /// <summary>
        /// Helps tip toggles come as an On and Off pair.
        /// </summary>
        Toggled_ON_Helps_Tip_Button,
        Toggled_OFF_Helps_Tip_Button,

        //SnagX - "Direct Selection & Edit" UX (Capture Layout (AKA SnagX), Capture Page)
        SnagX_Received_From_Snagit,
        /// <summary>
        /// Step capture events.
        /// </summary>
        SnagX_Step_Capture,
        SnagX_Step_Capture_Received_from_Snagit,
        SnagX_Individual_Step_Image_Added,
        SnagX_Overview_Image_Added,
        SnagX_Ordered_Images_Added,
        /// <summary>
        /// Lower-case words are kept as written; the name must not be changed.
        /// </summary>
        Step_Capture_cursor_scale_changed,

        /// <summary>
        /// Edit in Snagit events.
        /// </summary>
        Edit_In_Snagit_Started,
        Edit_In_Snagit_Started_From_Timeline,
        Edit_In_Snagit_Completed,

        /// <summary>
        /// Light and Dark appearance pair.
        /// </summary>
        Application_Appearance_Light,
        Application_Appearance_Dark,

        //Record Analytics
        Completed_Sign_In,
        /// <summary>
        /// Completion events, with matching failure events below.
        /// </summary>
        Completed_Import_Of_Media,
        Completed_Import_To_Rev,

        Sign_In_Failed,
        Import_Failed,

        /// <summary>
        /// Reports the last crash.
        /// </summary>
        Application_Crashed,    // Last cgx crash post-mortem

        /// <summary>
        /// Sync outcome pair.
        /// </summary>
        Auto_Sync_Media_Initiated,      // media was sucessfully being pushed to Teams.
        Auto_Sync_Media_Failed,         // media failed to push to Teams

        Speech_To_Text_Closed_Captions,

        Generate_Audio_from_Voice_Narration,
        Generate_Script_from_Voice_Narration,

        /// <summary>
        /// Records whether the GPU supports this feature level.
        /// </summary>
        GPU_Supports_D3D12FL11_1,
        GPU_Does_Not_Support_D3D12FL11_1,

        /// <summary>
        /// Ring choice and ring change pairs.
        /// </summary>
        Ring_Choice_Standard,
        Ring_Choice_Delayed,

        Ring_Change_To_Standard,
        Ring_Change_To_Delayed,

        /// <summary>
        /// Agentic workflow On and Off pair.
        /// </summary>
        Agentic_Workflow_Turned_On,
        Agentic_Workflow_Turned_Off,

        /// <summary>
        /// Script execution events.
        /// </summary>
        External_Lua_Command_Executed,
        Allow_Script_Execution_For_This_Session,
        Always_Allow_Script_Execution,
        Toggled_Always_Allow_Script_Execution,
        Cancel_Script_Execution,

        /* Add new event to the bottom of the list, above this comment */
        EVENT_NAMES_INTEGRITY_ANCHOR
    }
}

namespace ValraNo.BIN_Patcher.Properties
{


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>ApsSorting</string>\r\n  <string>DashboardMenuDemoMode</string>\r\n  <string" +
            ">DigitalIB</string>\r\n  <string>DigitalIBQMenuControl</string>\r\n  <string>Disab" +
            "ledSkypeForMidConfig</string>\r\n  <string>DolbyDigitalPlusSupport</string>\r\n  <" +
            "string>EnableIndiaChanges</string>\r\n  <string>EnableTkgstTest</string>\r\n  <str" +
            "ing>ExitTimeout</string>\r\n  <string>ISBSupport</string>\r\n  <string>MediasetEna" +
            "bled</string>\r\n  <string>MenuControl</string>\r\n  <string>MenuEnabled</string>" +
            "\r\n  <string>Mybutton1SharpEnabled</string>\r\n  <string>SkypeEnabled</string>\r\n" +
            "  <string>SourceNaming</string>\r\n  <string>TkgsTestMode</string>\r\n  <string>Tos" +
            "hiba</string>\r\n  <string>TouchpadMenuEnabled</string>\r\n  <string>TouchpadMenuT" +
            "ype</string>\r\n  <string>ZoomModes</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection TestList
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["TestList"]));
            }
            set
            {
                this["TestList"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>HeadSetSupport</string>\r\n  <string>HIDSupport</string>\r\n  <string>Shutte" +
            "rGlassesSupport</string>\r\n  <string>UseLanMAC</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Bluetooth
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["Bluetooth"]));
            }
            set
            {
                this["Bluetooth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AudioPlayEnabled</string>\r\n  <string>DivxEnabled</string>\r\n  <string>Di" +
            "vxPlusHDEnabled</string>\r\n  <string>DRMRegistration</string>\r\n  <string>FlashS" +
            "WFSupport</string>\r\n  <string>JpegSlideShowFadeInOut</string>\r\n  <string>MediaB" +
            "rowserEnabled</string>\r\n  <string>Native4KPictureSupported</string>\r\n  <string>" +
            "UsbAutoPlay</string>\r\n  <string>UsbAutoplayActive</string>\r\n  <string>VideoPlay" +
            "Enabled</string>\r\n  <string>WmaEnabled</string>\r\n  <string>WmvEnabled</string>" +
            "\r\n  <string>XVidEnabled</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Media
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["Media"]));
            }
            set
            {
                this["Media"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AACSupport</string>\r\n  <string>DBXAudioHidden</string>\r\n  <string>DBXAudio" +
            "Improvement</string>\r\n  <string>DolbyMS10Support</string>\r\n  <string>DTSSupport" +
            "</string>\r\n  <string>DynamicBassVisible</string>\r\n  <string>MS10Support</strin" +
            "g>\r\n  <string>SRSSupport</string>\r\n  <string>SurroundDefaultValue</string>\r\n  <" +
            "string>SurroundModeControl</string>\r\n  <string>UISoundClickEffect</string>\r\n</A" +
            "rrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Audio
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["Audio"]));
            }
            set
            {
                this["Audio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AAC</string>\r\n  <string>AC3</string>\r\n  <string>AIF</string>\r\n  <string" +
            ">AU</string>\r\n  <string>DTS</string>\r\n  <string>FLAC</string>\r\n  <string>GSM</" +
            "string>\r\n  <string>M4A</string>\r\n  <string>MP3</string>\r\n  <string>OOG</string" +
            ">\r\n  <string>PCM</string>\r\n  <string>RA</string>\r\n  <string>RAW</string>\r\n  <s" +
            "tring>VOX</string>\r\n  <string>WAV</string>\r\n  <string>WMA</string>\r\n</ArrayOfSt" +
            "ring>")]
        public global::System.Collections.Specialized.StringCollection AudioExtensions
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["AudioExtensions"]));
            }
            set
            {
                this["AudioExtensions"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>3G2</string>\r\n  <string>3GP</string>\r\n  <string>ASF</string>\r\n  <string" +
            ">AVI</string>\r\n  <string>DAT</string>\r\n  <string>DIVX</string>\r\n  <string>FLA<" +
            "/string>\r\n  <string>FLV</string>\r\n  <string>M2TS</string>\r\n  <string>M4V</stri" +
            "ng>\r\n  <string>MKV</string>\r\n  <string>MOV</string>\r\n  <string>MP4</string>\r\n" +
            "  <string>MPE</string>\r\n  <string>MPEG</string>\r\n  <string>MPG</string>\r\n  <str" +
            "ing>RM</string>\r\n  <string>RMVB</string>\r\n  <string>SWF</string>\r\n  <string>TP<" +
            "/string>\r\n  <string>TRP</string>\r\n  <string>TS</string>\r\n  <string>VOB</string>" +
            "\r\n  <string>WMV</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection VideoExtensions
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["VideoExtensions"]));
            }
            set
            {
                this["VideoExtensions"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AccuweatherEnabled</string>\r\n  <string>BBCIplayerEnabled</string>\r\n  <s" +
            "tring>DailyMotionEnabled</string>\r\n  <string>FacebookEnabled</string>\r\n  <string" +
            ">FlickrEnabled</string>\r\n  <string>GoogleEnabled</string>\r\n  <string>NetflixEna" +
            "bled</string>\r\n  <string>NtvHavaEnabled</string>\r\n  <string>OpenBrowserEnabled</" +
            "string>\r\n  <string>SkypeEnabled</string>\r\n  <string>TivibuEnabled</string>\r\n  <" +
            "string>TRTEnabled</string>\r\n  <string>TTNetEnabled</string>\r\n  <string>TurkcellT" +
            "VEnabled</string>\r\n  <string>TwitterEnabled</string>\r\n  <string>YoutubeEnabled</" +
            "string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection SmartMenuItems
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["SmartMenuItems"]));
            }
            set
            {
                this["SmartMenuItems"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AirMouseEnabled</string>\r\n  <string>AutozapEnabled</string>\r\n  <string>C" +
            "ECAudioControl</string>\r\n  <string>CECEnabled</string>\r\n  <string>CiPlusEnabled<" +
            "/string>\r\n  <string>DualViewSupport</string>\r\n  <string>AutoTVOFFMode</string>\r" +
            "\n  <string>DVBT2</string>\r\n  <string>Enable3D</string>\r\n  <string>Enable3dDepth" +
            "ForNoMFC</string>\r\n  <string>FilmMode</string>\r\n  <string>FilmModeDefault</strin" +
            "g>\r\n  <string>HDMIAutoSwitch</string>\r\n  <string>HDMINoSignalTimeoutEnabled</str" +
            "ing>\r\n  <string>HybridUIEnabled</string>\r\n  <string>MovieSense</string>\r\n  <str" +
            "ing>MovieSenseDefault</string>\r\n  <string>NewDynamicBacklight</string>\r\n  <strin" +
            "g>NoSignalTimeoutEnabled</string>\r\n  <string>OADEnabled</string>\r\n  <string>Spor" +
            "tsMode</string>\r\n  <string>StandbyOADEnabled</string>\r\n  <string>USBCloning</str" +
            "ing>\r\n  <string>UseDevHdcpKeys</string>\r\n  <string>VideoWall</string>\r\n</ArrayOf" +
            "String>")]
        public global::System.Collections.Specialized.StringCollection Extras
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["Extras"]));
            }
            set
            {
                this["Extras"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>CompleteEPG</string>\r\n  <string>CustomChannelList</string>\r\n  <string>Cus" +
            "tomChannelListMode</string>\r\n  <string>DeleteAndMoveUpSupport</string>\r\n  <strin" +
            "g>DVBSubtitles</string>\r\n  <string>DynamicChannelUpdateMenuOption</string>\r\n  <" +
            "string>EPGAvailability</string>\r\n  <string>EpgType</string>\r\n  <string>ExtendedE" +
            "IT</string>\r\n  <string>ExtendedInfo</string>\r\n  <string>FastChannelSwitch</string" +
            ">\r\n  <string>FixColorPositionDVBSubtitle</string>\r\n  <string>GracenoteSupport</str" +
            "ing>\r\n  <string>HDFilter</string>\r\n  <string>HTMLChannelInfo</string>\r\n  <string" +
            ">HTMLEPG</string>\r\n  <string>OneColourDVBSubtitle</string>\r\n  <string>SatcoDX</st" +
            "ring>\r\n  <string>SDTServiceAddition</string>\r\n  <string>ServiceListCloning</strin" +
            "g>\r\n  <string>StbySearch</string>\r\n  <string>TerrestrialCableCombinedSearch</strin" +
            "g>\r\n  <string>TextTransparency</string>\r\n  <string>TVBannerTransparency</string>\r" +
            "\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection SubtitleEPGMenu
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["SubtitleEPGMenu"]));
            }
            set
            {
                this["SubtitleEPGMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AstraHDPlusSupport</string>\r\n  <string>CableSupport</string>\r\n  <string" +
            ">DigiturkSupport</string>\r\n  <string>DsmartSupport</string>\r\n  <string>FastScanS" +
            "upport</string>\r\n  <string>OrfSupport</string>\r\n  <string>RobotesterSupport</str" +
            "ing>\r\n  <string>SaorviewSupport</string>\r\n  <string>SatelliteSupport</string>\r\n " +
            " <string>TurksatSupport</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection SatelliteProvider
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["SatelliteProvider"]));
            }
            set
            {
                this["SatelliteProvider"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>Dlna</string>\r\n  <string>FollowTv</string>\r\n  <string>HbbTv</string>\r\n  " +
            "<string>InternalWifiEnabled</string>\r\n  <string>IPlayer</string>\r\n  <string>IPla" +
            "yerEnabled</string>\r\n  <string>IPTVSupport</string>\r\n  <string>Logging</string>\r" +
            "\n  <string>Mybutton1YoutubeEnabled</string>\r\n  <string>NetworkSettings</string>\r\n" +
            "  <string>NonSmartTV</string>\r\n  <string>OfflinePortalSupport</string>\r\n  <string" +
            ">OpenBrowser</string>\r\n  <string>PlayReadyDRM</string>\r\n  <string>Portal</string>" +
            "\r\n  <string>PortalMakeUp</string>\r\n  <string>PortalMode</string>\r\n  <string>Skyp" +
            "e</string>\r\n  <string>SmoothStreaming</string>\r\n  <string>Telnet</string>\r\n  <st" +
            "ring>UsbNet</string>\r\n  <string>VirtualRemote</string>\r\n  <string>Wifi</string>\r\n" +
            "  <string>WifiDirect</string>\r\n  <string>WifiEnabled</string>\r\n  <string>Wireless" +
            "DisplaySupport</string>\r\n  <string>WPS</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Connectivity
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["Connectivity"]));
            }
            set
            {
                this["Connectivity"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>Dmp</string>\r\n  <string>Dmr</string>\r\n  <string>DmrTrickMode</string>\r\n" +
            "  <string>DmrTrickModeSetSpeed</string>\r\n  <string>DmrTrickModeSetSpeed</string>\r" +
            "\n  <string>FollowTVDmrPlaybackQMenuCont</string>\r\n  <string>FollowTvDmrPlaybackSup" +
            "port</string>\r\n  <string>FollowTvEnabled</string>\r\n  <string>TrickModesEnabled</s" +
            "tring>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection DLNAFollowTV
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["DLNAFollowTV"]));
            }
            set
            {
                this["DLNAFollowTV"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AccurateRecording</string>\r\n  <string>AESEncryptionMethod</string>\r\n  <s" +
            "tring>BackgroundPvr</string>\r\n  <string>CopyNever</string>\r\n  <string>ExternalHa" +
            "rddisk</string>\r\n  <string>Pvr</string>\r\n  <string>PVRFeatures</string>\r\n  <stri" +
            "ng>PVRPartitionFormatTypeCheck</string>\r\n  <string>PvrReady</string>\r\n  <string>" +
            "TwinTuner</string>\r\n  <string>NumberOfPhysicalDrives</string>\r\n  <string>AutoTime" +
            "shift</string>\r\n  <string>AutoTimeshiftDelaySeconds</string>\r\n  <string>Recording" +
            "EncryptionMode</string>\r\n  <string>RecordingEncryptionType</string>\r\n  <string>Ret" +
            "entionLimit</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection PvrFunctions
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["PvrFunctions"]));
            }
            set
            {
                this["PvrFunctions"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>AutoZoomMode</string>\r\n  <string>CustomBootLogoEnabled</string>\r\n  <string" +
            ">HDMITrueBlack</string>\r\n  <string>IlluminatedLogo</string>\r\n  <string>OverscanSu" +
            "pport</string>\r\n  <string>Panoramic</string>\r\n  <string>Pixellence</string>\r\n  <" +
            "string>PixellenceControlInvisible</string>\r\n  <string>PixellenceDefault</string>" +
            "\r\n  <string>PixellenceDemoModeVisible</string>\r\n  <string>PixellenceWorkingMode</s" +
            "tring>\r\n  <string>WinkAnimation</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection EffectsCosmetics
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["EffectsCosmetics"]));
            }
            set
            {
                this["EffectsCosmetics"] = value;
            }
        }
    }
}

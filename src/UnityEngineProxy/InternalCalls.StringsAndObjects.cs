/*
 * Wraps the calls declared on PInvokeCalls in static methods that convert values between managed
 * code and the native side. String getters make one native call and hand back its string, turning
 * null into an empty string. Any managed object argument is first turned into a handle with
 * ObjectToGCHandleRetain, and that handle is passed to the native call. Each such handle is
 * released with FreeRetainedGCHandledObject after the call returns, so every retain in a method
 * has exactly one matching free. Object results come back as handles and are decoded with
 * GCHandleToObject, or with GCHandleToPinnedArrayObject for array-valued results. System.Type
 * arguments are first reduced to a type id by TypeInformation.GetTypeIdFromType.
 */
using UnityEngineProxy;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
                /// <summary>
                /// Reads the data path from native code and, like every string getter down to the
                /// PurchaseApp wrapper, turns a null result into "", so callers can read .Length or
                /// concatenate without a null check.
                /// </summary>
                public static string Application_Get_Custom_PropDataPath()
        {
                                                // The native call is made once and its result is
                                                // held in ret, so the null test and the return see
                                                // the same value instead of making a second interop
                                                // call.
                                                var ret = PInvokeCalls.Application_Get_Custom_PropDataPath();
            // Any non-null result is returned unchanged, including one that is already empty.
            if (ret != null) {
                return ret;
            }

            // Null from native code becomes "", so a caller cannot tell an absent value from one
            // that is really empty.
            return "";
        }

        /// <summary>
        /// Streaming assets path, returned exactly as native code formats it; any trailing
        /// separator comes from the native string, not from this method.
        /// </summary>
        public static string Application_Get_Custom_PropStreamingAssetsPath()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Persistent data path; because null maps to "", code that needs a usable directory should
        /// test for an empty string rather than for null.
        /// </summary>
        public static string Application_Get_Custom_PropPersistentDataPath()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Temporary cache path; each call goes to native code again, and nothing is cached between
        /// calls.
        /// </summary>
        public static string Application_Get_Custom_PropTemporaryCachePath()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Returns the native src value, and a null answer reaches callers as "".
        /// </summary>
        public static string Application_Get_Custom_PropSrcValue()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropSrcValue();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Absolute URL text is passed through with no parsing or validation; null becomes "".
        /// </summary>
        public static string Application_Get_Custom_PropAbsoluteURL()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Engine version text exactly as native code reports it, with null mapped to "".
        /// </summary>
        public static string Application_Get_Custom_PropUnityVersion()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropUnityVersion();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Application version text; nothing is parsed here, so a value such as "1.2.0" reaches the
        /// caller as a plain string.
        /// </summary>
        public static string Application_Get_Custom_PropVersion()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropVersion();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Installer name; here "" stands for both a null and an empty native result.
        /// </summary>
        public static string Application_Get_Custom_PropInstallerName()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropInstallerName();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Bundle identifier text, returned unchanged when it is non-null.
        /// </summary>
        public static string Application_Get_Custom_PropBundleIdentifier()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropBundleIdentifier();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Product name from native code, with null replaced by "".
        /// </summary>
        public static string Application_Get_Custom_PropProductName()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropProductName();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Company name from native code, with null replaced by "".
        /// </summary>
        public static string Application_Get_Custom_PropCompanyName()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropCompanyName();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Cloud project id; a null answer from native code reads as "" here.
        /// </summary>
        public static string Application_Get_Custom_PropCloudProjectId()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropCloudProjectId();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Web security host URL, returned without any URL checks; null becomes "".
        /// </summary>
        public static string Application_Get_Custom_PropWebSecurityHostUrl()
        {
                                                var ret = PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Operating system description, fetched from native code on every call and never cached by
        /// this wrapper.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropOperatingSystem()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Processor type text from native code, with null mapped to "".
        /// </summary>
        public static string SystemInfo_Get_Custom_PropProcessorType()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Graphics device name, using the same single call and null-to-empty rule.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Graphics device vendor text, with null mapped to "".
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Graphics device version text; no version parsing is done here.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Device unique identifier as text; apart from mapping null to "", the value is not
        /// altered here.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Device name from native code, with null replaced by "".
        /// </summary>
        public static string SystemInfo_Get_Custom_PropDeviceName()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Device model text, with null replaced by "".
        /// </summary>
        public static string SystemInfo_Get_Custom_PropDeviceModel()
        {
                                                var ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Input string read from native code on every call; a null answer becomes "", so callers
        /// can append it without a guard.
        /// </summary>
        public static string Input_Get_Custom_PropInputString()
        {
                                                var ret = PInvokeCalls.Input_Get_Custom_PropInputString();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Composition string with the same mapping, so callers can check Length == 0 without a
        /// null guard.
        /// </summary>
        public static string Input_Get_Custom_PropCompositionString()
        {
                                                var ret = PInvokeCalls.Input_Get_Custom_PropCompositionString();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Tooltip text from native code; a null becomes "".
        /// </summary>
        public static string GUI_CUSTOM_Internal_GetTooltip()
        {
                                                var ret = PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Mouse tooltip text, following the same null-to-empty rule as the plain tooltip getter
        /// above.
        /// </summary>
        public static string GUI_CUSTOM_Internal_GetMouseTooltip()
        {
                                                var ret = PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Name of the focused control; an unnamed control and a null answer both come back as "".
        /// </summary>
        public static string GUI_CUSTOM_GetNameOfFocusedControl()
        {
                                                var ret = PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Copy buffer contents as reported by native code, with null mapped to "".
        /// </summary>
        public static string GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
                                                var ret = PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Name of the loaded VR device, or "" when native code returns null.
        /// </summary>
        public static string VRSettings_Get_Custom_PropLoadedDeviceName()
        {
                                                var ret = PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// VR device family text, with null replaced by "".
        /// </summary>
        public static string VRDevice_Get_Custom_PropFamily()
        {
                                                var ret = PInvokeCalls.VRDevice_Get_Custom_PropFamily();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// VR device model text, with null replaced by "".
        /// </summary>
        public static string VRDevice_Get_Custom_PropModel()
        {
                                                var ret = PInvokeCalls.VRDevice_Get_Custom_PropModel();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Test event URL, returned as text with no validation; null becomes "".
        /// </summary>
        public static string UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
                                                var ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Test config URL, handled exactly like the test event URL above.
        /// </summary>
        public static string UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
                                                var ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Profiler log file path, or "" when native code returns null.
        /// </summary>
        public static string Profiler_Get_Custom_PropLogFile()
        {
                                                var ret = PInvokeCalls.Profiler_Get_Custom_PropLogFile();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Advertising identifier read synchronously; it is unrelated to the delegate-based request
        /// method further down, which returns only a bool.
        /// </summary>
        public static string Application_CUSTOM_GetAdvertisingIdentifier()
        {
                                                var ret = PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Application arguments come back as one string; nothing is split or tokenized here.
        /// </summary>
        public static string Application_CUSTOM_GetAppArguments()
        {
                                                var ret = PInvokeCalls.Application_CUSTOM_GetAppArguments();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Temporary folder path, with null replaced by "".
        /// </summary>
        public static string Directory_Get_Custom_PropTemporaryFolder()
        {
                                                var ret = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Local folder path, with null replaced by "".
        /// </summary>
        public static string Directory_Get_Custom_PropLocalFolder()
        {
                                                var ret = PInvokeCalls.Directory_Get_Custom_PropLocalFolder();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Roaming folder path, with null replaced by "".
        /// </summary>
        public static string Directory_Get_Custom_PropRoamingFolder()
        {
                                                var ret = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Returns the string produced by the native PurchaseApp call; like the getters above, null
        /// is turned into "".
        /// </summary>
        public static string LicenseInformation_CUSTOM_PurchaseApp()
        {
                                                var ret = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp();
            if (ret != null) {
                return ret;
            }

            return "";
        }

        /// <summary>
        /// Passes delegateMethod to native code as a handle and returns the native bool unchanged.
        /// Nothing else about the request comes back through this method's return value.
        /// </summary>
        public static bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(object delegateMethod)
        {
                      // delegateMethod is wrapped because the native entry point takes a handle,
                      // not a managed reference.
                      var __gchandle_delegateMethod = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(delegateMethod);
                        var ret = PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync(__gchandle_delegateMethod);
                      // The handle is freed as soon as the native call returns, so this method
                      // holds it only for the length of that call.
                      WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_delegateMethod);
                        return ret;
        }

        /// <summary>
        /// Asks native code for the IsDone flag of the object behind self and returns the bool as
        /// given. This is the pattern followed by every self-based bool getter below.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropIsDone(object self)
        {
                            // self is converted to a handle because that is the only form passed
                            // to the native call.
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(__gchandle_self);
                        // The free runs after ret has been captured, so the native call has
                        // finished before its handle is released.
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// AllowSceneActivation flag read through the same retain, call and free sequence.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Enabled flag of the CullingGroup behind self.
        /// </summary>
        public static bool CullingGroup_Get_Custom_PropEnabled(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.CullingGroup_Get_Custom_PropEnabled(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsEmpty flag of the property block behind self, returned unchanged.
        /// </summary>
        public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Active flag of the keyboard behind self.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropActive(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Done flag of the keyboard behind self; it is read separately from the Active and
        /// WasCanceled getters, each with its own native call.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropDone(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// WasCanceled flag of the keyboard behind self.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsEnabledByUser flag of the location service behind self.
        /// </summary>
        public static bool LocationService_Get_Custom_PropIsEnabledByUser(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Enabled flag of the compass behind self.
        /// </summary>
        public static bool Compass_Get_Custom_PropEnabled(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Compass_Get_Custom_PropEnabled(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsDone flag of the ping behind self, fetched fresh on each call.
        /// </summary>
        public static bool Ping_Get_Custom_PropIsDone(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Ping_Get_Custom_PropIsDone(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Result of the native enforceWebSecurityRestrictions call for the WWW object behind self,
        /// returned unchanged.
        /// </summary>
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsDone flag of the WWW object behind self.
        /// </summary>
        public static bool WWW_Get_Custom_PropIsDone(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.WWW_Get_Custom_PropIsDone(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Enabled flag of the collider behind self.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Collider_Get_Custom_PropEnabled(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsTrigger flag of the 3D collider; the 2D variant below uses a separate native entry
        /// point.
        /// </summary>
        public static bool Collider_Get_Custom_PropIsTrigger(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsTrigger flag of the Collider2D behind self.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// UsedByEffector flag of the Collider2D behind self.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Enabled flag of the animation state behind self.
        /// </summary>
        public static bool AnimationState_Get_Custom_PropEnabled(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// outEvent goes to native code as a handle, not as a new object. The method returns only
        /// the native bool, so anything else the call produces can reach the caller only through
        /// the object passed in.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent(object outEvent)
        {
                    // The argument is named outEvent rather than self, but it is wrapped and freed
                    // in the same way as self.
                    var __gchandle_outEvent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(outEvent);
                        var ret = PInvokeCalls.Event_CUSTOM_PopEvent(__gchandle_outEvent);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_outEvent);
                       return ret;
        }

        /// <summary>
        /// WordWrap flag of the style behind self.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropWordWrap(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// StretchWidth flag of the style behind self.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropStretchWidth(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// StretchHeight flag of the style behind self.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropStretchHeight(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// RichText flag of the style behind self.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropRichText(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// UseHttpContinue flag of the web request behind self.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropUseHttpContinue(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsModifiable flag of the web request behind self, returned as native code reports it.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsModifiable(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsDone flag of the web request; it is independent of the IsError getter, so callers
        /// wanting both make two native calls.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsDone(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsError flag of the web request behind self.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsError(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsError(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// ChunkedTransfer flag of the web request behind self.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropChunkedTransfer(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// IsDone flag of the download handler behind self.
        /// </summary>
        public static bool DownloadHandler_Get_Custom_PropIsDone(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Enabled flag of the sampler behind self; it is the last of the self-based bool getters.
        /// </summary>
        public static bool Sampler_Get_Custom_PropEnabled(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                          var ret = PInvokeCalls.Sampler_Get_Custom_PropEnabled(__gchandle_self);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Both ints are forwarded unchanged, with no enum conversion or range check here, so a
        /// call with (0, 1) reaches native code as exactly 0 and 1.
        /// </summary>
        public static void Application_CUSTOM_SetStackTraceLogType(int logType,int stackTraceType)
        {
                                PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType,stackTraceType);
                                                                }

        /// <summary>
        /// forcedMin and globalMax are passed as given; nothing here checks that forcedMin is not
        /// above globalMax.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin,int globalMax)
        {
                                PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin,globalMax);
                                                                }

        /// <summary>
        /// layer and layerMask pass straight through; a mask of 5 (binary 101) is sent as the
        /// integer 5 with no bit handling in this method.
        /// </summary>
        public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer,int layerMask)
        {
                                PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer,layerMask);
                                                                }

        /// <summary>
        /// bufferLength and numBuffers are forwarded as-is, so 1024 and 4 arrive at native code as
        /// 1024 and 4.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength,int numBuffers)
        {
                                PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength,numBuffers);
                                                                }

        /// <summary>
        /// type and mode stay raw ints here; no mapping to shader settings happens in this method.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetShaderMode(int type,int mode)
        {
                                PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type,mode);
                                                                }

        /// <summary>
        /// mode is passed as an int without checks, and the handle returned by native code is
        /// decoded with GCHandleToObject; callers get an object and must cast it.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
                        }

        /// <summary>
        /// The Type is reduced to a type id by GetTypeIdFromType, because only that id is passed to
        /// native code. The new instance comes back as a handle and is decoded here.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(System.Type type)
        {
                                                            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                        }

        /// <summary>
        /// type is a raw int naming the primitive; the created object's handle is decoded and
        /// returned as object.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
                        }

        /// <summary>
        /// Uses the same type-id conversion, but the result is decoded with
        /// GCHandleToPinnedArrayObject because it is array-valued; callers must cast the returned
        /// object to the array type they expect.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type)
        {
                                                            return  WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                        }

        /// <summary>
        /// Array result for objects of the given type, decoded the same way as
        /// FindObjectsOfTypeAll.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(System.Type type)
        {
                                                            return  WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                        }

        /// <summary>
        /// Scene-object variant of the type search, also returning an array decoded from a handle.
        /// </summary>
        public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type)
        {
                                                            return  WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                        }

        /// <summary>
        /// Variant of the type search that includes assets, again returning an array decoded from a
        /// handle.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type)
        {
                                                            return  WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                        }

        /// <summary>
        /// Looks up a collider from an instance id; the int is passed unchanged, and whatever
        /// handle comes back is decoded with GCHandleToObject.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
                        }

        /// <summary>
        /// Same instance-id lookup, but through the native entry point for the collider component.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID));
                        }

        /// <summary>
        /// Resolves a collider from an instance id through the ContactPoint entry point.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
                        }

        /// <summary>
        /// Resolves a sphere collider from an instance id; the result is typed as object, so
        /// callers cast it.
        /// </summary>
        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID));
                        }

        /// <summary>
        /// Turns a clip instance id into a scripting object by decoding the returned handle.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
                        }

        /// <summary>
        /// skinMode is passed as a raw int; the default skin comes back as a handle and is decoded.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
                        }

        /// <summary>
        /// Built-in skin lookup by int; apart from the native entry point, it is identical to the
        /// default-skin getter.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
                        }

        /// <summary>
        /// Creates a Playable from a Type by first converting it to a type id, then decoding the
        /// returned handle.
        /// </summary>
        public static object Playable_CUSTOM_InternalCreate(System.Type type)
        {
                                                            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_InternalCreate(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                        }

        /// <summary>
        /// Fetches the custom shader for a raw int type, returning the decoded object.
        /// </summary>
        public static object GraphicsSettings_CUSTOM_GetCustomShader(int type)
        {
                                             return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type));
                        }

        /// <summary>
        /// Both bools are forwarded unchanged, and nothing is returned to the caller.
        /// </summary>
        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply,bool remember)
        {
                                PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply,remember);
                                                                }

        /// <summary>
        /// Retains self, then decodes the AssetBundle handle returned by native code. The decoding
        /// happens before self's handle is freed.
        /// </summary>
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          // The native call and the handle decoding are nested in
                                          // one expression, so the result is already a managed
                                          // object when it is stored in ret.
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(__gchandle_self));
                        // The free comes after decoding, so self's handle is still held while the
                        // result is converted.
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Single asset of the request behind self, decoded with GCHandleToObject.
        /// </summary>
        public static object AssetBundleRequest_Get_Custom_PropAsset(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Uses the same retain, call and free order as the single-asset getter, but decodes with
        /// GCHandleToPinnedArrayObject because the result is array-valued.
        /// </summary>
        public static object AssetBundleRequest_Get_Custom_PropAllAssets(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Target camera of the CullingGroup behind self, decoded to an object while self is still
        /// retained.
        /// </summary>
        public static object CullingGroup_Get_Custom_PropTargetCamera(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Color keys of the gradient come back as an array decoded from a handle, so callers cast
        /// the object result.
        /// </summary>
        public static object Gradient_Get_Custom_PropColorKeys(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropColorKeys(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Alpha keys of the gradient, decoded the same way as the color keys.
        /// </summary>
        public static object Gradient_Get_Custom_PropAlphaKeys(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Keys of the curve behind self, returned as an array object decoded from the native
        /// handle.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKeys(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Downloaded bytes of the WWW object, decoded with GCHandleToPinnedArrayObject and
        /// returned as object.
        /// </summary>
        public static object WWW_Get_Custom_PropBytes(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WWW_Get_Custom_PropBytes(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// Movie of the WWW object behind self, decoded with GCHandleToObject.
        /// </summary>
        public static object WWW_Get_Custom_PropMovie(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropMovie(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }

        /// <summary>
        /// AssetBundle of the WWW object behind self. It follows the same retain, decode and free
        /// order as the AssetBundleCreateRequest getter.
        /// </summary>
        public static object WWW_Get_Custom_PropAssetBundle(object self)
        {
                            var __gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                                          var ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropAssetBundle(__gchandle_self));
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gchandle_self);
                         return ret;
        }
    }
}

using System;
using Android.Content;
using Android.Runtime;
using Android.Telephony;
using Com.Selrodex.Onsight.Supportclasses;
using Xunit;

namespace Onsight.Tests
{
    public class OclAudioManagerTests
    {
        const int ModeInCommunication = 3;

        // The binding shows no public constructor for the task: the app gets it from Java, as here.
        static OclAudioManager.StatusTimerTask NewStatusTimerTask()
        {
            IntPtr handle = JNIEnv.StartCreateInstance("com/selrodex/onsight/supportclasses/OclAudioManager$StatusTimerTask", "()V");
            JNIEnv.FinishCreateInstance(handle, "()V");
            return Java.Lang.Object.GetObject<OclAudioManager.StatusTimerTask>(handle, JniHandleOwnership.TransferLocalRef);
        }

        [Fact]
        public void Job30_CallAudio()
        {
            var manager = OclAudioManager.GetOclAudioManager();
            Assert.Same(manager, OclAudioManager.GetOclAudioManager());
            try
            {
                Assert.True(manager.Initialize(new Context(), 42));
                Assert.True(manager.RequestFocus());
                manager.SetAudioMode(ModeInCommunication);
                OclAudioManager.UpdateAudioOutputRoute();
                NewStatusTimerTask().Run();
                Assert.False(manager.HeadsetConnected());
                Assert.False(manager.HeadsetUsedForAudio());
                Assert.False(manager.IsCellCallInProgress);
                Assert.True(manager.AbandonFocus());
                Assert.False(manager.AbandonFocus());

                // The stand-in device runs level 21, past Jelly Bean (16), which brought the platform effects.
                Assert.True(OclAudioManager.OnJellybeanOrHigher());
                Assert.True(OclAudioManager.PlatformAECAvailable());
                Assert.True(OclAudioManager.PlatformAGCAvailable());
                Assert.True(OclAudioManager.PlatformNSAvailable());

                var none = OclAudioManager.WiredHeadsetType.WiredHeadsetNone;
                Assert.Same(none, OclAudioManager.WiredHeadsetType.WiredHeadsetNone);
                Assert.Equal("WiredHeadset_None", none.ToString());
                Assert.Equal("WiredHeadset_Normal", OclAudioManager.WiredHeadsetType.WiredHeadsetNormal.ToString());
                Assert.Equal("WiredHeadset_WithMicrophone", OclAudioManager.WiredHeadsetType.WiredHeadsetWithMicrophone.ToString());

                Assert.Equal(new[] { 0, 1, 2, 3, 4, 0, 1, 2, 0, 1, 2, 3 }, new[]
                {
                    OclAudioManager.WebRtcConstants.AecmRouteQuietEarpieceOrHeadset, OclAudioManager.WebRtcConstants.AecmRouteEarpiece,
                    OclAudioManager.WebRtcConstants.AecmRouteLoudEarpiece, OclAudioManager.WebRtcConstants.AecmRouteSpeakerphone,
                    OclAudioManager.WebRtcConstants.AecmRouteLoudSpeakerphone, OclAudioManager.WebRtcConstants.AgcModeAdaptiveAnalog,
                    OclAudioManager.WebRtcConstants.AgcModeAdaptiveDigital, OclAudioManager.WebRtcConstants.AgcModeFixedDigital,
                    OclAudioManager.WebRtcConstants.NsLevelLow, OclAudioManager.WebRtcConstants.NsLevelModerate,
                    OclAudioManager.WebRtcConstants.NsLevelHigh, OclAudioManager.WebRtcConstants.NsLevelVeryHigh,
                });
                OclAudioManager.WebRtcConstants.AecmRouteSpeakerphone = 13;
                OclAudioManager.WebRtcConstants.NsLevelHigh = 12;
                Assert.Equal(13, OclAudioManager.WebRtcConstants.AecmRouteSpeakerphone);
                Assert.Equal(12, OclAudioManager.WebRtcConstants.NsLevelHigh);
            }
            finally
            {
                OclAudioManager.WebRtcConstants.AecmRouteSpeakerphone = 3;
                OclAudioManager.WebRtcConstants.NsLevelHigh = 2;
                manager.Deinitialize();
            }
        }

        [Fact]
        public void Focus_RefusedBeforeInitializeAndDuringACellCall()
        {
            var manager = OclAudioManager.GetOclAudioManager();
            manager.Deinitialize();
            try
            {
                Assert.False(manager.RequestFocus());

                Assert.True(manager.Initialize(new Context(), 7));
                var listener = new OclAudioManager.CustomPhoneStateListener(manager);
                listener.OnCallStateChanged(CallState.Offhook, null);
                Assert.True(manager.IsCellCallInProgress);
                Assert.False(manager.RequestFocus());
                Assert.False(manager.AbandonFocus());

                listener.OnCallStateChanged(CallState.Idle, null);
                Assert.False(manager.IsCellCallInProgress);
                Assert.True(manager.RequestFocus());

                // Deinitialize drops the focus and the call state.
                listener.OnCallStateChanged(CallState.Ringing, null);
                manager.Deinitialize();
                Assert.False(manager.IsCellCallInProgress);
                Assert.False(manager.AbandonFocus());
            }
            finally
            {
                manager.Deinitialize();
            }
        }
    }
}

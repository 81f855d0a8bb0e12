/*
 * Drives the audio manager through a call: focus is refused before Initialize and granted after
 * it, the mode is set, the output route is updated, the status timer task is run once, and focus
 * is abandoned. A phone-state listener then marks a cell call in progress, which blocks focus
 * requests until the call goes idle. Deinitialize runs first and again in finally, so the manager
 * starts and ends uninitialized whatever an earlier run left behind.
 */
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
        /// <summary>
        /// Passed to SetAudioMode; 3 is the value of Android's AudioManager.MODE_IN_COMMUNICATION.
        /// </summary>
        const int ModeInCommunication = 3;

        // The binding shows no public constructor for the task: the app gets it from Java, as here.
        static OclAudioManager.StatusTimerTask NewStatusTimerTask()
        {
            // The "()V" signature selects the no-argument constructor of the nested Java class,
            // named with "$", and FinishCreateInstance then runs it.
            IntPtr handle = JNIEnv.StartCreateInstance("com/selrodex/onsight/supportclasses/OclAudioManager$StatusTimerTask", "()V");
            JNIEnv.FinishCreateInstance(handle, "()V");
            // TransferLocalRef hands the new local reference to the returned wrapper, which then
            // owns it.
            return Java.Lang.Object.GetObject<OclAudioManager.StatusTimerTask>(handle, JniHandleOwnership.TransferLocalRef);
        }

        [Fact]
        public void Job30_CallAudio()
        {
            var manager = OclAudioManager.GetOclAudioManager();
            manager.Deinitialize();
            try
            {
                // Focus is refused while the manager is uninitialized, which the Deinitialize
                // above guarantees.
                Assert.False(manager.RequestFocus());
                Assert.True(manager.Initialize(new Context(), 42));
                Assert.True(manager.RequestFocus());
                manager.SetAudioMode(ModeInCommunication);
                OclAudioManager.UpdateAudioOutputRoute();
                // Run is called directly, so the status poll finishes before the headset checks
                // below.
                NewStatusTimerTask().Run();
                Assert.False(manager.HeadsetConnected());
                Assert.False(manager.HeadsetUsedForAudio());
                Assert.True(manager.AbandonFocus());
                // Focus was already released by the call above, so a second abandon reports false.
                Assert.False(manager.AbandonFocus());

                // A cell call holds the focus until it ends.
                var listener = new OclAudioManager.CustomPhoneStateListener(manager);
                // The second argument, the phone number, is not needed to record the state.
                listener.OnCallStateChanged(CallState.Offhook, null);
                Assert.True(manager.IsCellCallInProgress);
                // Focus is refused here even though the manager is initialized.
                Assert.False(manager.RequestFocus());
                listener.OnCallStateChanged(CallState.Idle, null);
                Assert.False(manager.IsCellCallInProgress);
                Assert.True(manager.RequestFocus());

                // The stand-in device runs level 21, past Jelly Bean (16), which brought the platform effects.
                Assert.True(OclAudioManager.OnJellybeanOrHigher());
                Assert.True(OclAudioManager.PlatformAECAvailable());
                Assert.True(OclAudioManager.PlatformAGCAvailable());
                Assert.True(OclAudioManager.PlatformNSAvailable());
            }
            finally
            {
                // Runs even when an assertion fails, so the next test sees an uninitialized
                // manager.
                manager.Deinitialize();
            }
        }
    }
}

// Stand-in for the onsight library's call-audio manager (not available here). There is no audio hardware or
// telephony service: the wired-headset jack, the audio focus, the audio mode, the output route and the phone's
// call state are plain values in memory.
package com.selrodex.onsight.supportclasses;

import android.content.Context;
import android.os.Build;
import android.telephony.PhoneStateListener;
import java.util.TimerTask;

public class OclAudioManager {
    static final int CALL_STATE_IDLE = 0, MODE_NORMAL = 0, ROUTE_NONE = -1;
    private static final OclAudioManager sInstance = new OclAudioManager();
    /** The stand-in headset jack (the hardware): what a status refresh sees. */
    static WiredHeadsetType sHeadsetJack = WiredHeadsetType.WiredHeadset_None;

    private Context mContext;
    private long mNativeContext;
    private boolean mInitialized;
    private boolean mHasFocus;
    private int mAudioMode = MODE_NORMAL;
    private WiredHeadsetType mHeadset = WiredHeadsetType.WiredHeadset_None;
    private int mRoute = ROUTE_NONE;
    private int mCallState = CALL_STATE_IDLE;
    private CustomPhoneStateListener mPhoneListener;
    private StatusTimerTask mStatusTask;

    private OclAudioManager() {}

    public static OclAudioManager getOclAudioManager() { return sInstance; }

    public boolean initialize(Context context, long nativeContext) {
        mContext = context;
        mNativeContext = nativeContext;
        mInitialized = true;
        mPhoneListener = new CustomPhoneStateListener();
        mStatusTask = new StatusTimerTask();
        mStatusTask.run();
        return true;
    }

    public void deinitialize() {
        mContext = null;
        mNativeContext = 0;
        mInitialized = false;
        mHasFocus = false;
        mAudioMode = MODE_NORMAL;
        mHeadset = WiredHeadsetType.WiredHeadset_None;
        mRoute = ROUTE_NONE;
        mCallState = CALL_STATE_IDLE;
        mPhoneListener = null;
        if (mStatusTask != null) mStatusTask.cancel();
        mStatusTask = null;
    }

    /** Focus is granted once initialized and while no cell call holds the audio. */
    public boolean requestFocus() {
        if (!mInitialized || isCellCallInProgress()) return false;
        mHasFocus = true;
        return true;
    }

    /** Releases the focus; true when it was held. */
    public boolean abandonFocus() {
        boolean had = mHasFocus;
        mHasFocus = false;
        return had;
    }

    public void setAudioMode(int mode) { mAudioMode = mode; }

    /** Routes the output to the headset when one is plugged in, else to the speakerphone. */
    public static void updateAudioOutputRoute() {
        OclAudioManager m = sInstance;
        m.mRoute = m.headsetConnected() ? WebRtcConstants.AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET
            : WebRtcConstants.AECM_ROUTE_SPEAKERPHONE;
    }

    public boolean headsetConnected() { return mHeadset != WiredHeadsetType.WiredHeadset_None; }

    public boolean headsetUsedForAudio() {
        return headsetConnected() && mRoute == WebRtcConstants.AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET;
    }

    public boolean isCellCallInProgress() { return mCallState != CALL_STATE_IDLE; }

    public static boolean onJellybeanOrHigher() { return Build.VERSION.SDK_INT >= Build.VERSION_CODES.JELLY_BEAN; }

    /** The platform echo canceller, gain control and noise suppressor arrived with Jelly Bean (level 16). */
    public static boolean platformAECAvailable() { return onJellybeanOrHigher(); }

    public static boolean platformAGCAvailable() { return onJellybeanOrHigher(); }

    public static boolean platformNSAvailable() { return onJellybeanOrHigher(); }

    /** Keeps the last call state reported by the telephony service. */
    public class CustomPhoneStateListener extends PhoneStateListener {
        public CustomPhoneStateListener() {}

        @Override
        public void onCallStateChanged(int state, String phoneNumber) { mCallState = state; }
    }

    /** Refreshes the status of the shared manager: reads the headset jack, then updates the route. */
    public static class StatusTimerTask extends TimerTask {
        public StatusTimerTask() {}

        public void run() {
            sInstance.mHeadset = sHeadsetJack;
            updateAudioOutputRoute();
        }
    }

    public static class WebRtcConstants {
        public static int AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET = 0;
        public static int AECM_ROUTE_EARPIECE = 1;
        public static int AECM_ROUTE_LOUD_EARPIECE = 2;
        public static int AECM_ROUTE_SPEAKERPHONE = 3;
        public static int AECM_ROUTE_LOUD_SPEAKERPHONE = 4;
        public static int AGC_MODE_ADAPTIVE_ANALOG = 0;
        public static int AGC_MODE_ADAPTIVE_DIGITAL = 1;
        public static int AGC_MODE_FIXED_DIGITAL = 2;
        public static int NS_LEVEL_LOW = 0;
        public static int NS_LEVEL_MODERATE = 1;
        public static int NS_LEVEL_HIGH = 2;
        public static int NS_LEVEL_VERY_HIGH = 3;

        public WebRtcConstants() {}
    }

    public enum WiredHeadsetType { WiredHeadset_None, WiredHeadset_Normal, WiredHeadset_WithMicrophone }
}

// Stand-in for the onsight Java library that the binding wraps (not available here): the core API's
// video event types and severities, as passed to AndroidCaptureManager.notifyVideoSourceEvent.
package com.selrodex.onsight.supportclasses;

public class CoreApi {
    public enum EVideoInitEventType {
        VIDEO_INIT_STARTED, VIDEO_INIT_SUCCEEDED, VIDEO_INIT_FAILED, VIDEO_DEVICE_UNAVAILABLE, VIDEO_DEVICE_AVAILABLE
    }

    public enum ESeverity { INFO, WARNING, ERROR, FATAL }
}

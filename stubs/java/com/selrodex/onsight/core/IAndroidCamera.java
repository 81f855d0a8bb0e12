// Stand-in for the onsight Java library that the binding wraps (not available here): the interface that
// both camera backends (AndroidCamera, AndroidCamera2) implement, with their facing, flash modes and camera ids.
package com.selrodex.onsight.core;

public interface IAndroidCamera {
    enum Facing { BACK, FRONT }

    enum FlashMode { OFF, ON, AUTO, TRACK_ILLUM }

    /** One camera that the device offers: its id and the way it faces. */
    final class CameraId {
        public final String id;
        public final Facing facing;

        public CameraId(String id, Facing facing) { this.id = id; this.facing = facing; }

        @Override
        public String toString() { return id; }
    }
}

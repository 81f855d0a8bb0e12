using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='IOnSurfaceTextureUpdatedListener']"
	[Register ("com/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListener", "", "Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerInvoker")]
	public partial interface IOnSurfaceTextureUpdatedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='IOnSurfaceTextureUpdatedListener']/method[@name='onSurfaceTextureUpdated' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_IIHandler:Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerInvoker, ComSelrodexOnsight")]
		void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? p0, int p1, int p2);
	}
}

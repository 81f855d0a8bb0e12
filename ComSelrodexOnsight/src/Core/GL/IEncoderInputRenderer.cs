using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='IEncoderInputRenderer']"
	[Register ("com/selrodex/onsight/core/gl/IEncoderInputRenderer", "", "Com.Selrodex.Onsight.Core.GL.IEncoderInputRendererInvoker")]
	public partial interface IEncoderInputRenderer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='IEncoderInputRenderer']/method[@name='startRendering' and count(parameter)=0]"
		[Register ("startRendering", "()V", "GetStartRenderingHandler:Com.Selrodex.Onsight.Core.GL.IEncoderInputRendererInvoker, ComSelrodexOnsight")]
		void StartRendering ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='IEncoderInputRenderer']/method[@name='stopRendering' and count(parameter)=0]"
		[Register ("stopRendering", "()V", "GetStopRenderingHandler:Com.Selrodex.Onsight.Core.GL.IEncoderInputRendererInvoker, ComSelrodexOnsight")]
		void StopRendering ();
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']"
	[Register ("com/selrodex/onsight/core/gl/ISourceInputTexture", "", "Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker")]
	public partial interface ISourceInputTexture : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")] get;
		}

		bool IsEglImageExt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='isEglImageExt' and count(parameter)=0]"
			[Register ("isEglImageExt", "()Z", "GetIsEglImageExtHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")] get;
		}

		bool IsStale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='isStale' and count(parameter)=0]"
			[Register ("isStale", "()Z", "GetIsStaleHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")] get;
		}

		int SourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='getSourceId' and count(parameter)=0]"
			[Register ("getSourceId", "()I", "GetGetSourceIdHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")] get;
		}

		int TextureId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='getTextureId' and count(parameter)=0]"
			[Register ("getTextureId", "()I", "GetGetTextureIdHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")] get;
		}

		int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='getTextureMatrix' and count(parameter)=0]"
		[Register ("getTextureMatrix", "()[F", "GetGetTextureMatrixHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")]
		float[] GetTextureMatrix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='recreateGlResources' and count(parameter)=0]"
		[Register ("recreateGlResources", "()V", "GetRecreateGlResourcesHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")]
		void RecreateGlResources ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/interface[@name='ISourceInputTexture']/method[@name='releaseGlResources' and count(parameter)=0]"
		[Register ("releaseGlResources", "()V", "GetReleaseGlResourcesHandler:Com.Selrodex.Onsight.Core.GL.ISourceInputTextureInvoker, ComSelrodexOnsight")]
		void ReleaseGlResources ();
	}
}

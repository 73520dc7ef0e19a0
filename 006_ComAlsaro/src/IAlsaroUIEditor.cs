using System;
using Android.App;
using Android.Runtime;

namespace Com.Alsaro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/alsaro/AlsaroUIEditor", "", "Com.Alsaro.IAlsaroUIEditorInvoker")]
	public partial interface IAlsaroUIEditor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='allowInterfaceEditing' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("allowInterfaceEditing", "(Ljava/lang/Boolean;)V", "GetAllowInterfaceEditing_Ljava_lang_Boolean_Handler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void AllowInterfaceEditing (global::Java.Lang.Boolean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='applyInterfaceEdits' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("applyInterfaceEdits", "(Landroid/app/Activity;)V", "GetApplyInterfaceEdits_Landroid_app_Activity_Handler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void ApplyInterfaceEdits (global::Android.App.Activity p0);

		/// <summary>
		/// Editor mode as a property: the getter binds Java getMode and the setter binds setMode,
		/// so assigning it calls across JNI.
		/// </summary>
		Com.Alsaro.AlsaroEditorMode Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lcom/alsaro/AlsaroEditorMode;", "GetGetModeHandler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.alsaro.AlsaroEditorMode']]"
			[Register ("setMode", "(Lcom/alsaro/AlsaroEditorMode;)V", "GetSetMode_Lcom_alsaro_AlsaroEditorMode_Handler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='sendUpdate' and count(parameter)=0]"
		[Register ("sendUpdate", "()V", "GetSendUpdateHandler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void SendUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='sendUpdateDelayed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendUpdateDelayed", "(I)V", "GetSendUpdateDelayed_IHandler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void SendUpdateDelayed (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='sendUpdateDelayedDefault' and count(parameter)=0]"
		[Register ("sendUpdateDelayedDefault", "()V", "GetSendUpdateDelayedDefaultHandler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void SendUpdateDelayedDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='startUpdating' and count(parameter)=0]"
		[Register ("startUpdating", "()V", "GetStartUpdatingHandler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void StartUpdating ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']/method[@name='stopUpdating' and count(parameter)=0]"
		[Register ("stopUpdating", "()V", "GetStopUpdatingHandler:Com.Alsaro.IAlsaroUIEditorInvoker, IxviNix.Droid")]
		void StopUpdating ();
	}
}

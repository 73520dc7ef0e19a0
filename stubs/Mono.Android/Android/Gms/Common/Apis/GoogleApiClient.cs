// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public abstract class GoogleApiClient : Java.Lang.Object
	{
		protected GoogleApiClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("com/google/android/gms/common/api/GoogleApiClient$ConnectionCallbacks", "", "Android.Gms.Common.Apis.GoogleApiClient/IConnectionCallbacksInvoker")]
		public interface IConnectionCallbacks : IJavaObject
		{
			[Register ("onConnected", "(Landroid/os/Bundle;)V", "GetOnConnected_Landroid_os_Bundle_Handler:Android.Gms.Common.Apis.GoogleApiClient/IConnectionCallbacksInvoker, Mono.Android")]
			void OnConnected (Android.OS.Bundle bundle);

			[Register ("onConnectionSuspended", "(I)V", "GetOnConnectionSuspended_IHandler:Android.Gms.Common.Apis.GoogleApiClient/IConnectionCallbacksInvoker, Mono.Android")]
			void OnConnectionSuspended (int cause);
		}

		[Register ("com/google/android/gms/common/api/GoogleApiClient$ConnectionCallbacks", DoNotGenerateAcw = true)]
		internal sealed class IConnectionCallbacksInvoker : Java.Lang.Object, IConnectionCallbacks
		{
			/// <summary>
			/// Takes any handle as given; Mono.Android's generated invoker first checks that the
			/// Java object implements ConnectionCallbacks and throws InvalidCastException if not.
			/// </summary>
			public IConnectionCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			object Target => Vm.Deref (Handle);
			public void OnConnected (Android.OS.Bundle bundle) => Vm.FromManaged (() => Vm.Call (Target, "onConnected.(Landroid/os/Bundle;)V", JavaConvert.ToJava (bundle)));
			public void OnConnectionSuspended (int cause) => Vm.FromManaged (() => Vm.Call (Target, "onConnectionSuspended.(I)V", cause));

			static Delegate cb_onConnected;
			/// <summary>
			/// Cached as a plain Action; Mono.Android's generated code wraps the handler with
			/// JNINativeWrapper.CreateDelegate, which routes exceptions to its unhandled-exception
			/// handling.
			/// </summary>
			static Delegate GetOnConnected_Landroid_os_Bundle_Handler () => cb_onConnected ??= new Action<IntPtr, IntPtr, IntPtr> (n_OnConnected);
			static void n_OnConnected (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle) =>
				GetObject<IConnectionCallbacks> (native__this, JniHandleOwnership.DoNotTransfer).OnConnected (GetObject<Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer));

			static Delegate cb_onConnectionSuspended;
			static Delegate GetOnConnectionSuspended_IHandler () => cb_onConnectionSuspended ??= new Action<IntPtr, IntPtr, int> (n_OnConnectionSuspended);
			static void n_OnConnectionSuspended (IntPtr jnienv, IntPtr native__this, int cause) =>
				GetObject<IConnectionCallbacks> (native__this, JniHandleOwnership.DoNotTransfer).OnConnectionSuspended (cause);
		}

		[Register ("com/google/android/gms/common/api/GoogleApiClient$OnConnectionFailedListener", "", "Android.Gms.Common.Apis.GoogleApiClient/IOnConnectionFailedListenerInvoker")]
		public interface IOnConnectionFailedListener : IJavaObject
		{
			[Register ("onConnectionFailed", "(Lcom/google/android/gms/common/ConnectionResult;)V", "GetOnConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_Handler:Android.Gms.Common.Apis.GoogleApiClient/IOnConnectionFailedListenerInvoker, Mono.Android")]
			void OnConnectionFailed (Android.Gms.Common.ConnectionResult result);
		}

		[Register ("com/google/android/gms/common/api/GoogleApiClient$OnConnectionFailedListener", DoNotGenerateAcw = true)]
		internal sealed class IOnConnectionFailedListenerInvoker : Java.Lang.Object, IOnConnectionFailedListener
		{
			/// <summary>
			/// Takes any handle as given, with no OnConnectionFailedListener instance check, unlike
			/// Mono.Android's generated invoker.
			/// </summary>
			public IOnConnectionFailedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public void OnConnectionFailed (Android.Gms.Common.ConnectionResult result) =>
				Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "onConnectionFailed.(Lcom/google/android/gms/common/ConnectionResult;)V", JavaConvert.ToJava (result)));

			static Delegate cb_onConnectionFailed;
			static Delegate GetOnConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_Handler () => cb_onConnectionFailed ??= new Action<IntPtr, IntPtr, IntPtr> (n_OnConnectionFailed);
			static void n_OnConnectionFailed (IntPtr jnienv, IntPtr native__this, IntPtr native_result) =>
				GetObject<IOnConnectionFailedListener> (native__this, JniHandleOwnership.DoNotTransfer).OnConnectionFailed (GetObject<Android.Gms.Common.ConnectionResult> (native_result, JniHandleOwnership.DoNotTransfer));
		}
	}

	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	internal sealed class GoogleApiClientInvoker : GoogleApiClient
	{
		public GoogleApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

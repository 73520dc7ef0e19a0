// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Widget
{
	/// <summary>
	/// Text and MovementMethod have no setters here, unlike Mono.Android, where both can be
	/// assigned.
	/// </summary>
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public TextView (Android.Content.Context context)
			: this (Vm.NewLocalRef (Vm.FromManaged (() => Vm.New ("android/widget/TextView", "(Landroid/content/Context;)V", context == null ? null : Vm.Deref (context.Handle)))), JniHandleOwnership.TransferLocalRef) { }

		object Call (string id, params object [] args) { var t = Vm.Deref (Handle); return Vm.FromManaged (() => Vm.Call (t, id, args)); }

		public string Text => Call ("getText.()Ljava/lang/CharSequence;")?.ToString ();
		public BufferType GetBufferType () => GetObject<BufferType> (Vm.NewLocalRef (Call ("getBufferType.()Landroid/widget/TextView$BufferType;")), JniHandleOwnership.TransferLocalRef);
		public Android.Text.Method.IMovementMethod MovementMethod => GetObject<Android.Text.Method.IMovementMethod> (Vm.NewLocalRef (Call ("getMovementMethod.()Landroid/text/method/MovementMethod;")), JniHandleOwnership.TransferLocalRef);

		/// <summary>android.widget.TextView.BufferType, a Java enum.</summary>
		[Register ("android/widget/TextView$BufferType", DoNotGenerateAcw = true)]
		public sealed class BufferType : Java.Lang.Enum
		{
			public BufferType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static BufferType Static (string name) => GetObject<BufferType> (Vm.NewLocalRef (Vm.GetField (Vm.FindClass ("android/widget/TextView$BufferType"), null, name + ".Landroid/widget/TextView$BufferType;")), JniHandleOwnership.TransferLocalRef);
			public static BufferType Normal => Static ("NORMAL");
			public static BufferType Spannable => Static ("SPANNABLE");
			public static BufferType Editable => Static ("EDITABLE");
		}
	}
}

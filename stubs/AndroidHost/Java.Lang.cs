// Stand-in for the .NET for Android runtime's Java.Lang.Object and Java.Lang.Enum: managed peers
// that hold a global reference to their Java object in the in-process Java VM (JavaVM.cs).
using System;
using Android.Runtime;
using AndroidHost;
using Java.Interop;

namespace Java.Lang {
	public class Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>The global reference to this peer's Java object.</summary>
		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal bool DispatchesVirtually => GetType () == ThresholdType;

		/// <summary>Makes this the Java object's peer, with a global reference of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var java = JavaVM.Take (value, transfer);
			if (java == null)
				return;
			Handle = JavaVM.NewGlobalRef (java);
			JavaVM.SetPeer (java, this);
		}

		/// <summary>Calls Java's toString().</summary>
		public override string? ToString () => JavaVM.Resolve (Handle)?.ToString ();

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object =>
			(T?) JavaVM.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object =>
			GetObject<T> (handle, transfer);
	}

	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

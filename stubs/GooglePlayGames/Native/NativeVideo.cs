// Stand-in for the Play Games plugin's native video capture, which no game script calls: this
// machine has no capture device, so every response reports failure and carries no capabilities.
using System;
using System.Runtime.InteropServices;

namespace GooglePlayGames.Native.PInvoke
{
	internal abstract class BaseReferenceHolder : IDisposable
	{
		HandleRef selfPointer;

		internal BaseReferenceHolder(IntPtr pointer)
		{
			selfPointer = new HandleRef(this, pointer);
		}

		protected abstract void CallDispose(HandleRef selfPointer);

		internal HandleRef SelfPtr() => selfPointer;

		public void Dispose()
		{
			if (selfPointer.Handle != IntPtr.Zero)
				CallDispose(selfPointer);
			selfPointer = new HandleRef(this, IntPtr.Zero);
		}
	}

	internal class NativeVideoCapabilities
	{
		internal static NativeVideoCapabilities FromPointer(IntPtr pointer) => pointer == IntPtr.Zero ? null : new NativeVideoCapabilities();
	}
}

namespace GooglePlayGames.Native.Cwrapper
{
	internal static class CommonErrorStatus
	{
		internal enum ResponseStatus
		{
			Valid = 1,
			NoDevice = -1,
		}
	}

	internal static class VideoManager
	{
		internal static void VideoManager_GetCaptureCapabilitiesResponse_Dispose(HandleRef self)
		{
		}

		internal static CommonErrorStatus.ResponseStatus VideoManager_GetCaptureCapabilitiesResponse_GetStatus(HandleRef self) => CommonErrorStatus.ResponseStatus.NoDevice;
		internal static IntPtr VideoManager_GetCaptureCapabilitiesResponse_GetVideocapabilities(HandleRef self) => IntPtr.Zero;
	}
}

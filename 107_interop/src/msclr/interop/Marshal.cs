/*
 * Scoped cleanup for marshaled native memory. A context disposes every IDisposable entry in its
 * clean-up list when disposed, and each handle class frees one native buffer, through NativeHeap
 * or the HGlobal allocator, then clears its pointer so a repeated release does nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		private void DisposeMembers()
		{
			IDisposable disposable = null;
			foreach (object item in _clean_up_list)
			{
				disposable = item as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			// With disposing false, listed objects are left to their own finalizers.
			if (disposing)
			{
				DisposeMembers();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	internal unsafe class NativePointerHandle : context_node_base, IDisposable
	{
		private sbyte* _ptr;

		~NativePointerHandle()
		{
			Dispose(false);
		}

		private void Release()
		{
			if (_ptr != null)
			{
				NativeHeap.Free(_ptr);
				_ptr = null;
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			Release();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	internal unsafe class UnicodeStringHandle : context_node_base, IDisposable
	{
		private IntPtr _ip;

		public UnicodeStringHandle(char** _to_object, string _from_object)
		{
			// Copies the string into a null-terminated UTF-16 HGlobal block and writes its address
			// into *_to_object, which becomes invalid once this handle is released.
			_ip = Marshal.StringToHGlobalUni(_from_object);
			(*_to_object) = (char*)_ip.ToPointer();
		}

		~UnicodeStringHandle()
		{
			Dispose(false);
		}

		private void Release()
		{
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
				_ip = IntPtr.Zero;
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			Release();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}

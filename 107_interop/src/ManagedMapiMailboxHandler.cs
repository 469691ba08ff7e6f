/*
 * Keeps native pointers to an event and a GUID-to-SMTP-address map, both null after construction.
 * The one-argument Init passes null for both extra arguments, and disposal calls ReleaseNative.
 */
using System;

public unsafe partial class ManagedMapiMailboxHandler : IDisposable
{
	private EvEvent* _event;
	private std.GuidSmtpAddressMap* _mapMbGuidToSmtpAddr;

	public ManagedMapiMailboxHandler()
	{
		_event = null;
		_mapMbGuidToSmtpAddr = null;
	}

	~ManagedMapiMailboxHandler()
	{
		Dispose(false);
	}

	public bool Init(string edbPath)
	{
		return Init(edbPath, null, null);
	}

	protected virtual void Dispose(bool disposing)
	{
		ReleaseNative();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}

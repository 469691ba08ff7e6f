/*
 * Holds native pointers to a mail provider, a mailbox reader and three folder readers, along with
 * destination names and PST and skip flags; the constructor clears the pointers and flags. Both
 * Dispose and the finalizer end in ReleaseNative.
 */
using System;

public unsafe partial class ManagedJetMapiRestore : IDisposable
{
	private cvmail.CVMailProvider* _mailProvider;
	private cvmail.MailboxReader* _mbxReader;
	private cvmail.FolderReader* _topLevelFolder;
	private cvmail.FolderReader* _curFolder;
	private cvmail.FolderReader* _nonIpmSubtreeRootFolder;
	private string _destFolder;
	private string _destMbx;
	private bool _isPst;
	private bool _isSkip;

	public ManagedJetMapiRestore()
	{
		_mailProvider = null;
		_mbxReader = null;
		_topLevelFolder = null;
		_curFolder = null;
		_nonIpmSubtreeRootFolder = null;
		_isPst = false;
		_isSkip = false;
	}

	~ManagedJetMapiRestore()
	{
		Dispose(false);
	}

	public void SetSkipOption(bool value)
	{
		_isSkip = value;
	}

	/// <summary>
	/// Splits at the first '@', so "a.pst@bob" gives pstPath "a.pst" and user "bob". With no '@',
	/// user becomes empty, and null or empty input leaves both values unchanged.
	/// </summary>
	private void ParsePstPathWithUser(string input, ref string pstPath, ref string user)
	{
		if (string.IsNullOrEmpty(input))
		{
			return;
		}

		int index = input.IndexOf('@');

		if (index != -1)
		{
			pstPath = input.Substring(0, index);
			user = input.Substring(index + 1);
		}
		else
		{
			pstPath = input;
			user = "";
		}
	}

	private bool IsTopFolder(cvmail.FolderReader* fld)
	{
		return (fld == _topLevelFolder || fld == _nonIpmSubtreeRootFolder);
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

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.WinApi;
using CommonServiceLocator;
using Hand2NoteBridge;
using HandHistories.Converters;
using ImportData;
using Labels;
using PageDocuments;
using PokerRoomSettings;
using Prism.Events;
using Resources4;
using Sessions2;
using HandWriters;
using SettingsService;
using Notifications;
using TableStates;

namespace PokerImport
{
	/// <summary>
	/// Imports hand histories and keeps the overlay windows attached to the poker table windows
	/// </summary>
	internal class TableOverlayImporter : ITableClient
	{
		private readonly Lazy<IPageCache> handHistoryService;
		protected readonly IEventAggregator eventAggregator;
		/// <summary>
		/// Holds opened overlay windows by their table window handle and caption
		/// </summary>
		protected static readonly ConcurrentDictionary<WindowInfo, AttachedOverlayHost> overlayWindows;
		/// <summary>
		/// Holds the known window handles and the keys for the overlay windows
		/// </summary>
		protected static readonly Dictionary<IntPtr, WindowInfo> windowKeysByHandle;
		private bool isVisible;

		private readonly string overlayWindowTitle;
		private readonly string overlayWindowClassName;
		private readonly Dictionary<uint, IntPtr> moveHooks;
		private readonly Dictionary<uint, IntPtr> closeHooks;

		/// <summary>
		/// Kept in static fields so the delegates passed to SetWinEventHook stay reachable for as
		/// long as the hooks exist; a delegate collected by the garbage collector while Windows
		/// still calls it would crash the callback.
		/// </summary>
		private static WinApi.WinEventDelegate MoveHookCallback;
		private static WinApi.WinEventDelegate CloseHookCallback;

		static TableOverlayImporter()
		{
			overlayWindows = new ConcurrentDictionary<WindowInfo, AttachedOverlayHost>();
			windowKeysByHandle = new Dictionary<IntPtr, WindowInfo>();
			MoveHookCallback = new WinApi.WinEventDelegate( HandleMoveHookCallback );
			CloseHookCallback = new WinApi.WinEventDelegate( HandleCloseHookCallback );
		}

		public TableOverlayImporter()
		{
			handHistoryService = new Lazy<IPageCache>( () => ServiceLocator.Current.GetInstance<IPageCache>() );
			moveHooks = new Dictionary<uint, IntPtr>();
			closeHooks = new Dictionary<uint, IntPtr>();
			eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
		}

		protected virtual IHandWriter GetRepository()
		{
			return handHistoryService.Value;
		}

		public bool IsVisible
		{
			get { return isVisible; }
			set { isVisible = value; }
		}

		public virtual void Import( HandHistoryData handHistoryData )
		{
			try
			{
				// The table name is cleaned in place before the title is built and before
				// conversion, so the stored document uses the cleaned name too.
				handHistoryData.HandHistory.TableName = CleanTableName( handHistoryData.HandHistory.TableName );
				string overlayTitle = BuildTitle( handHistoryData );
				var roomInfo = new PokerRoomInfo();
				roomInfo.SetWindowHandle( handHistoryData.GameWindowHandle );
				roomInfo.SetCaption( handHistoryData.Caption );
				roomInfo.Title = overlayTitle;
				roomInfo.PokerSite = handHistoryData.PokerSite;
				roomInfo.SetIsExcluded( handHistoryData.IsExcluded );
				AttachOverlayWindow( roomInfo );
				var handHistory = ConvertHandHistory( handHistoryData );
				GetRepository().Write( handHistory );
			}
			catch ( Exception ex )
			{
				// Any failure in attaching or writing is logged with the hand id and window handle
				// and is not passed on to the caller.
				LogProvider.Log.Error( this, string.Format( StringTable.Decode( 70546 ), handHistoryData.HandHistory.HandId, handHistoryData.GameWindowHandle ), ex );
			}
		}

		/// <summary>
		/// Closes and removes all overlay windows attached to one of the given game windows
		/// </summary>
		public virtual void SendMessage( IntPtr[] gameWindowHandles )
		{
			// ToArray materialises the matching pairs before CloseOverlayWindow removes them from
			// the dictionary being joined.
			overlayWindows
				.Join( gameWindowHandles, overlayWindow => overlayWindow.Key.Handle, windowHandle => windowHandle, ( overlayWindow, windowHandle ) => overlayWindow )
				.ToArray()
				.ForEach( CloseOverlayWindow );
		}

		/// <summary>
		/// Closes and removes only the overlay window of the given game window and table
		/// </summary>
		public virtual void SendMessage( IntPtr gameWindowHandle, string replayId )
		{
			var lostHandle = new WindowInfo
			{
				Handle = gameWindowHandle,
				Title = replayId
			};

			// The handle entry is dropped only when it still points at this same table; if the
			// window has already switched to another table, that newer key is kept.
			if( windowKeysByHandle.TryGetValue( gameWindowHandle, out var windowKey ) && windowKey.IsSameWindow( lostHandle ) )
			{
				windowKeysByHandle.Remove( gameWindowHandle );
			}

			if( overlayWindows.TryGetValue( lostHandle, out var overlayWindow ) )
			{
				try
				{
					// Closing must run on the UI thread; the entry is removed from the dictionary
					// only after the close succeeded, so a failed close leaves the entry in place.
					Application.Current.Dispatcher.Invoke( () => overlayWindow.Close() );
					overlayWindows.TryRemove( lostHandle, out var unused );
					LogProvider.Log.Info( this, $"Removed OverlayWindow for {overlayWindow.Title} from dictionary {lostHandle}" );
				}
				catch ( Exception ex )
				{
					LogProvider.Log.Error( this, $"Failed to remove OverlayWindow from dictionary {lostHandle}", ex );
				}
			}
		}

		/// <summary>
		/// Shows the overlay of the given table and hides the other overlays of the same game window
		/// </summary>
		public virtual void Notify( IntPtr gameWindowHandle, string newTitle )
		{
			var findOverlayKey = new WindowInfo
			{
				Handle = gameWindowHandle,
				Title = newTitle
			};

			// Records which table is currently shown in this game window, so that
			// AttachOverlayWindow can hide an overlay created later for a different table of the
			// same window.
			windowKeysByHandle[gameWindowHandle] = findOverlayKey;

			// ToArray takes a snapshot so the loop does not depend on the concurrent dictionary
			// changing while overlays are shown or hidden.
			overlayWindows
				.Where( x => x.Key.Handle == gameWindowHandle )
				.ToArray()
				.ForEach( overlayItem =>
				{
					// Exactly the overlay whose key title equals the new title is shown; every
					// other overlay of the same handle is hidden, so at most one per game window
					// stays visible.
					if( overlayItem.Key.Title == newTitle )
					{
						ShowOverlayWindow( overlayItem.Value );
						LogProvider.Log.Info( this, string.Format( StringTable.Decode( 158408 ), overlayItem.Value.Title, findOverlayKey ) );
						return;
					}

					HideOverlayWindow( overlayItem.Value );
					LogProvider.Log.Info( this, string.Format( StringTable.Decode( 158488 ), overlayItem.Value.Title, findOverlayKey ) );
				} );
		}

		public virtual void Log( string message, IntPtr gameWindowHandle, params object[] args )
		{
		}

		public virtual void LogWarning( 
			string anonymizationReason, 
			IntPtr gameWindowHandle,
			params Object[] args
		)
		{
			var settings = ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings();
			// A missing settings object does not suppress warnings; only an explicit
			// DisableWarnings does.
			if( settings != null && settings.DisableWarnings )
			{
				return;
			}

			eventAggregator
				.GetEvent<NotificationEvent>()
				.Publish( new NotificationMessage( new LocalizableString(anonymizationReason, args).ToString(), gameWindowHandle ) );
		}

		public virtual void Flush()
		{
			try
			{
				// Hooks are removed first so no close or move callback works on the dictionaries
				// while they are being emptied.
				StopHooking();
				if ( overlayWindows != null )
				{
					// With no running application or dispatcher the windows are not closed, but
					// both dictionaries are still cleared.
					Application.Current?.Dispatcher?.Invoke( () =>
					{
						foreach ( var overlayWindow in overlayWindows.Values.ToArray() )
						{
							overlayWindow?.Close();
						}
					} );
				}

				overlayWindows?.Clear();
				windowKeysByHandle?.Clear();
			}
			catch ( Exception ex )
			{
				LogProvider.Log.Error( this, "Failed to remove all running overlay windows", ex );
			}
		}

		protected virtual PageDocument ConvertHandHistory( HandHistoryData handHistoryData )
		{
			var converter = new IpokerConverter();
			var convertedHandHistory = converter.Convert( handHistoryData.HandHistory );

			return new PageDocument
			{
				ElementName = handHistoryData.HandHistory.HandId.ToString(),
				Document = convertedHandHistory.ToHandHistoryXmlDocument(),
				Name = handHistoryData.HandHistory.GameDescription.IsTournament
					? handHistoryData.HandHistory.GameDescription.Identifier.ToString()
					: handHistoryData.HandHistory.TableName
			};
		}

		/// <summary>
		/// Hooks into the game window and creates its overlay window, or renames the existing one
		/// </summary>
		protected virtual void AttachOverlayWindow( PokerRoomInfo roomInfo )
		{
			// Hand histories without a game window still get converted and written; they just get
			// no overlay.
			if ( roomInfo.GetWindowHandle() == IntPtr.Zero )
			{
				return;
			}

			var overlayWindowKey = new WindowInfo
			{
				Handle = roomInfo.GetWindowHandle(),
				Title = roomInfo.GetCaption()
			};

			// One overlay exists per handle and caption pair; a repeated import for the same pair
			// only updates the overlay's caption to the freshly built title.
			if ( overlayWindows.TryGetValue( overlayWindowKey, out var runningOverlayWindow ) )
			{
				WinApi.SetWindowText( runningOverlayWindow.GetOverlayHandle(), roomInfo.Title );
				return;
			}

			try
			{
				// The hook is set before the overlay is created so that moves and closes of the
				// game window are tracked from the start.
				SetWindowHook( roomInfo.GetWindowHandle() );
				runningOverlayWindow = CreateOverlayWindow( roomInfo );
				InvokeOnUiThread( () => runningOverlayWindow.Attach( roomInfo.GetWindowHandle(), roomInfo.Title ) );

				// The new overlay starts hidden when another visible overlay already sits on this
				// game window, or when the last table seen in this window through Notify is a
				// different one.
				var hasMultipleOverlay = overlayWindows.Any( x => x.Key.Handle == roomInfo.GetWindowHandle() && x.Value.GetVisible() )
										 || ( windowKeysByHandle.TryGetValue( roomInfo.GetWindowHandle(), out var curOverlayWindowKey )
										 && !curOverlayWindowKey.IsSameWindow( overlayWindowKey ) );

				if ( hasMultipleOverlay )
				{
					runningOverlayWindow.Hide();
				}

				// TryAdd is used after the overlay is attached; if another thread added the same
				// key meanwhile, this overlay is not stored.
				overlayWindows.TryAdd( overlayWindowKey, runningOverlayWindow );

				LogProvider.Log.Info( this, string.Format( StringTable.Decode( 70808 ), roomInfo.Title, hasMultipleOverlay ? StringTable.Decode( 70924 ) : StringTable.Decode( 70906 ), roomInfo.GetWindowHandle(), roomInfo.GetCaption() ) );
			}
			catch ( Exception ex )
			{
				LogProvider.Log.Error( this, string.Format( StringTable.Decode( 70940 ), roomInfo.GetWindowHandle(), roomInfo.GetCaption() ), ex );
			}
		}

		/// <summary>
		/// Runs the action on the UI thread. Kept apart so that AttachOverlayWindow, which Import
		/// calls for every hand, names no WPF type and runs where WPF does not.
		/// </summary>
		private static void InvokeOnUiThread( Action action )
		{
			Application.Current.Dispatcher.Invoke( action );
		}

		/// <summary>
		/// Returns the parsed title of the current hand history
		/// </summary>
		protected virtual string BuildTitle( HandHistoryData handHistoryData )
		{
			// Example: small blind 1 and big blind 2 give ", 1/2"; a cash table "T1" with handle
			// 1234 becomes "T1 - 1234, 1/2".
			string limit = handHistoryData.HandHistory.GameDescription != null && handHistoryData.HandHistory.GameDescription.Limit != null
				? $", {handHistoryData.HandHistory.GameDescription.Limit.SmallBlind}/{handHistoryData.HandHistory.GameDescription.Limit.BigBlind}"
				: "";
			if ( handHistoryData.HandHistory.GameDescription == null || !handHistoryData.HandHistory.GameDescription.IsTournament )
			{
				return $"{handHistoryData.HandHistory.TableName} - {handHistoryData.GameWindowHandle}{limit}";
			}
			// For tournaments the leading ", " of the limit is removed, giving for example "Name
			// 42, 1/2"; with no limit the title ends in ", ".
			return handHistoryData.HandHistory.GameDescription.Tournament.TournamentName + " "
				+ handHistoryData.HandHistory.GameDescription.Identifier + ", "
				+ limit.Replace( ", ", "" );
		}

		/// <summary>
		/// Filters out some characters from the table name so the overlay works even when tables are tiled
		/// </summary>
		protected virtual string CleanTableName( string tableName )
		{
			// Trim runs first, so the replacements work on the name without surrounding
			// whitespace; the order of replacements matters where one replacement could create
			// text matched by a later one.
			return tableName.Trim()
							.Replace( StringTable.Decode( 71178 ), string.Empty )
							.Replace( StringTable.Decode( 4302 ), string.Empty )
							.Replace( StringTable.Decode( 4296 ), string.Empty )
							.Replace( StringTable.Decode( 9626 ), string.Empty )
							.Replace( StringTable.Decode( 31472 ), string.Empty )
							.Replace( StringTable.Decode( 30434 ), string.Empty )
							.Replace( StringTable.Decode( 7074 ), string.Empty )
							.Replace( StringTable.Decode( 71184 ), string.Empty )
							.Replace( StringTable.Decode( 7630 ), string.Empty )
							.Replace( StringTable.Decode( 2184 ), string.Empty )
							.Replace( StringTable.Decode( 2038 ), StringTable.Decode( 71190 ) )
							.Replace( StringTable.Decode( 8232 ), string.Empty )
							.Replace( StringTable.Decode( 51860 ), string.Empty )
							.Replace( StringTable.Decode( 71196 ), string.Empty )
							.Replace( StringTable.Decode( 29972 ), string.Empty )
							.Replace( StringTable.Decode( 71202 ), string.Empty )
							.Replace( StringTable.Decode( 71216 ), string.Empty )
							.Replace( StringTable.Decode( 71222 ), string.Empty )
							.Replace( StringTable.Decode( 48056 ), string.Empty )
							.Replace( StringTable.Decode( 71228 ), string.Empty )
							.Replace( StringTable.Decode( 42666 ), string.Empty )
							.Replace( StringTable.Decode( 11462 ), string.Empty )
							.Replace( StringTable.Decode( 71234 ), string.Empty )
							.Replace( StringTable.Decode( 71240 ), StringTable.Decode( 71246 ) )
							.Replace( StringTable.Decode( 62982 ), string.Empty )
							.Replace( StringTable.Decode( 71258 ), string.Empty )
							.Replace( StringTable.Decode( 65236 ), string.Empty );
		}

		/// <summary>
		/// Creates a new overlay window, but does not add it to the global overlay window dictionary.
		/// </summary>
		protected virtual AttachedOverlayHost CreateOverlayWindow( PokerRoomInfo roomInfo )
		{
			return new AttachedOverlayHost( LabelText.GetThirdLabel() );
		}

		/// <summary>
		/// Shows the overlay window and, if found, the window owned by it.
		/// </summary>
		protected virtual void ShowOverlayWindow( AttachedOverlayHost overlayWindow )
		{
			overlayWindow.Show();

			// The owned window is matched by fixed title, class name and owner handle; when either
			// name is empty no search is made and only the overlay itself is shown or hidden.
			var hWnd = FindWindowHandle( overlayWindow );
			if( hWnd == IntPtr.Zero )
			{
				return;
			}

			WinApi.ShowWindow( hWnd, ShowWindowCommands.SHOW );
		}

		/// <summary>
		/// Hides the overlay window and, if found, the window owned by it.
		/// </summary>
		protected virtual void HideOverlayWindow( AttachedOverlayHost overlayWindow )
		{
			overlayWindow.Hide();

			var hWnd = FindWindowHandle( overlayWindow );
			if( hWnd == IntPtr.Zero )
			{
				return;
			}

			WinApi.ShowWindow( hWnd, ShowWindowCommands.HIDE );
		}

		protected virtual string WindowTitleProperty
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get { return overlayWindowTitle; }
		}

		protected virtual string WindowClassNameProperty
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get { return overlayWindowClassName; }
		}

		/// <summary>
		/// Uses the EnumWindows command to look for a window by title and class name
		/// that is owned by the given overlay window, and returns its handle.
		/// </summary>
		protected virtual IntPtr FindWindowHandle( AttachedOverlayHost overlayWindow )
		{
			if ( string.IsNullOrEmpty( WindowTitleProperty ) || string.IsNullOrEmpty( WindowClassNameProperty ) )
			{
				return IntPtr.Zero;
			}

			IntPtr overlayHandle = IntPtr.Zero;
			WinApi.EnumWindows( ( hWnd, lParam ) =>
			{
				string windowText = WinApi.GetWindowText( hWnd );
				string className = WinApi.GetClassName( hWnd );

				if ( !string.IsNullOrEmpty( windowText )
				    && !string.IsNullOrEmpty( className )
					&& windowText.Equals( WindowTitleProperty )
					&& className.Equals( WindowClassNameProperty ) )
				{
					var rootWindow = WinApi.GetWindow( hWnd, GetWindowType.GW_OWNER );
					// Several overlays can own windows with the same title and class, so the owner
					// handle ties the found window to this overlay.
					if ( rootWindow != overlayWindow.GetOverlayHandle() )
					{
						return true; // continue to next window
					}

					overlayHandle = hWnd;
					return false; // stop looking
				}

				return true; // continue to next window
			}, IntPtr.Zero
			);

			return overlayHandle;
		}

		/// <summary>
		/// The game window move event callback. Repositions the overlay windows of that game window.
		/// </summary>
		private static void HandleMoveHookCallback( IntPtr hWinEventHook, uint eventType, IntPtr gameWindowHandle, int idObject, int idChild, uint dwEventThread, uint dwmsEventTime )
		{
			// Only events for the window itself (OBJID_WINDOW and CHILDID_SELF, both 0) matter;
			// destroy and move events of child objects inside the game window would otherwise
			// close or reposition overlays.
			if ( idObject != 0 || idChild != 0 )
			{
				return;
			}

			overlayWindows
				.Where( x => x.Key.Handle == gameWindowHandle )
				.ForEach( x => Application.Current.Dispatcher.Invoke( () =>
				{
					try
					{
						x.Value.Reposition();
					}
					catch ( Exception ex )
					{
						LogProvider.Log.Error( typeof( TableOverlayImporter ), StringTable.Decode( 158568 ), ex );
					}
				} ) );
		}

		/// <summary>
		/// The game window close event callback. Closes and removes the overlay windows of that game window.
		/// </summary>
		private static void HandleCloseHookCallback( IntPtr hWinEventHook, uint eventType, IntPtr gameWindowHandle, int idObject, int idChild, uint dwEventThread, uint dwmsEventTime )
		{
			// Child objects of the game process are destroyed all the time; without this check any
			// such event would close every overlay of a window whose handle matches.
			if ( idObject != 0 || idChild != 0 )
			{
				return;
			}

			overlayWindows
				.Where( x => x.Key.Handle == gameWindowHandle )
				.ForEach( x =>
				{
					Application.Current.Dispatcher.Invoke( () =>
					{
						try
						{
							x.Value.Close();
						}
						catch ( Exception ex )
						{
							LogProvider.Log.Error( typeof( TableOverlayImporter ), StringTable.Decode( 158640 ), ex );
						}
					} );
					// Removal happens even when Close threw, so a destroyed game window never
					// keeps an entry.
					overlayWindows.TryRemove( x.Key, out var unused );
					LogProvider.Log.Info( typeof( TableOverlayImporter ), $"Removed OverlayWindow for {x.Value.Title} from dictionary {x.Key}" );
				} );
		}

		/// <summary>
		/// Uses the game window's process id to attach itself onto the game's
		/// move and close events so that the overlay window can track the
		/// position of the parent window automatically.
		/// </summary>
		private void SetWindowHook( IntPtr hWnd )
		{
			var winEvent = WinEvents.EVENT_SYSTEM_MOVESIZEEND;

			uint pid = 0;
			WinApi.GetWindowThreadProcessId( hWnd, ref pid );
			// A pid of 0 means the window handle no longer resolves to a process, so no hook is
			// set and the overlay is still created without tracking.
			if ( pid == 0 )
			{
				return;
			}

			// Hooks are registered per process id, so all tables of one poker client share a
			// single move hook and a single close hook; a second table of the same process adds no
			// new hook.
			if ( !moveHooks.ContainsKey( pid ) )
			{
				// WINEVENT_OUTOFCONTEXT callbacks are delivered on the thread that installed the
				// hook, which needs a message loop, so the hook is installed on the dispatcher
				// thread.
				Application.Current.Dispatcher.Invoke( () =>
				{
					var moveHook = WinApi.SetWinEventHook(
						winEvent,
						winEvent,
						IntPtr.Zero,
						MoveHookCallback,
						pid,
						0,
						WinEventFlags.WINEVENT_OUTOFCONTEXT
					);
					moveHooks.Add( pid, moveHook );
				} );
			}

			if ( !closeHooks.ContainsKey( pid ) )
			{
				Application.Current.Dispatcher.Invoke( () =>
				{
					var closeHook = WinApi.SetWinEventHook(
						WinEvents.EVENT_OBJECT_DESTROY,
						WinEvents.EVENT_OBJECT_DESTROY,
						IntPtr.Zero,
						CloseHookCallback,
						pid,
						0,
						WinEventFlags.WINEVENT_OUTOFCONTEXT
					);
					closeHooks.Add( pid, closeHook );
				} );
			}
		}

		private void StopHooking()
		{
			moveHooks.Values.ForEach( moveHook => WinApi.UnhookWinEvent( moveHook ) );
			closeHooks.Values.ForEach( closeHook => WinApi.UnhookWinEvent( closeHook ) );
			moveHooks.Clear();
			closeHooks.Clear();
		}

		/// <summary>
		/// Closes an overlay window and removes it from the dictionary
		/// </summary>
		private void CloseOverlayWindow( KeyValuePair<WindowInfo, AttachedOverlayHost> overlayWindow )
		{
			try
			{
				Application.Current.Dispatcher.Invoke( () => overlayWindow.Value.Close() );
				overlayWindows.TryRemove( overlayWindow.Key, out var unused );
				LogProvider.Log.Info( this, $"Removed OverlayWindow for {overlayWindow.Value.Title} from dictionary {overlayWindow.Key}" );
			}
			catch ( Exception ex )
			{
				LogProvider.Log.Error( this, $"Failed to remove OverlayWindow from dictionary {overlayWindow.Key}", ex );
			}
		}
	}
}

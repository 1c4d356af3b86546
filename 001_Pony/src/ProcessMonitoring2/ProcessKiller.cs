using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using App.Services;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Entities;
using BackgroundProcessing;
using MonitorServices;

namespace ProcessMonitoring2
{
	/// <summary>
	///     A background service that tracks applications that should be closed 
	///     at any cost and takes care that they really closed.
	/// </summary>
	internal class ProcessKiller : BackgroundTask, IMonitorService, IService
	{
		#region Properties

		public override string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "FinalClose"; }
		}

		protected override bool IsEnabled
		{
			// Throws if CurrentConfig is null, since there is no null check here unlike the
			// logging helpers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.Configuration.GetSettings().Database == DatabaseType.H2N; }
		}

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void RunLoop()
		{
			try
			{
				while (!cancellationSource.IsCancellationRequested)
				{
					try
					{
						// Every process with this name is killed each cycle, including one the
						// user has just started, for as long as the task runs.
						Process.GetProcessesByName("Hand2Note")
							.ForEach(x => 
							{
								LogProvider.Log.Info(this, string.Format("Process '{0}' with PID '{1}' is still running. We took care that it gets closed.", x.ProcessName, x.Id));
								// Kill can throw when the process has already exited or access is
								// denied; the exception leaves the whole loop through the outer
								// catch, which stops the task.
								x.Kill();
							});

						// Polls every 500 ms; cancelling the token ends the wait at once through
						// OperationCanceledException.
						Task.Delay(500).Wait(cancellationSource.Token);
					}
					catch (OperationCanceledException)
					{
						break;
					}
				}
			}
			catch (Exception ex)
			{
				LogProvider.Log.Error(this, "FinalCloseService caused an exception", ex);
			}

			// Reached after cancellation and after an error alike, so StatusChanged is always
			// raised.
			this.OnStopped();
		}
	}
}

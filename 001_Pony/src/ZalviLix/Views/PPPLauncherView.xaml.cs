/*
 * Hosts the launcher user control. The constructor keeps the injected view model, and the
 * Initialized handler later makes it the DataContext and then detaches.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Wpf.Actions;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.ViewModels;

namespace ZalviLix.Views
{
	/// <summary>
	/// PPPLauncherView.xaml の相互作用ロジック
	/// </summary>
	public partial class PPPLauncherView : UserControl, IViewModelContainer<IPPPLauncherViewModel>
	{
		public PPPLauncherView(IPPPLauncherViewModel viewModel)
		{
			this.ViewModel = viewModel;
			// The handler is attached before InitializeComponent, so the subscription is in place
			// before any XAML element is built.
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			this.DataContext = this.ViewModel;
			this.ViewModel.Initialized -= this.Initialized;
		}


		public IPPPLauncherViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

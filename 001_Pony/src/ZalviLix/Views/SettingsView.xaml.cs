/*
 * Code-behind for the settings user control. The constructor takes the view model, and a
 * self-removing Initialized handler assigns it as DataContext exactly once.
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
	/// SettingsView.xaml の相互作用ロジック
	/// </summary>
	public partial class SettingsView : UserControl, IViewModelContainer<ISettingsViewModel>
	{
		public SettingsView(ISettingsViewModel viewModel)
		{
			this.ViewModel = viewModel;
			// It is attached before InitializeComponent, so the handler is in place as soon as the
			// control exists.
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			this.DataContext = this.ViewModel;
			this.ViewModel.Initialized -= this.Initialized;
		}


		public ISettingsViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

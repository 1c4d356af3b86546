/*
 * Code-behind for a user control that takes its view model through the constructor and binds it
 * late: DataContext is set only when the view model raises Initialized, and the handler then
 * detaches itself so it runs once.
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
	/// LDPlayer9PermissionsView.xaml の相互作用ロジック
	/// </summary>
	public partial class LDPlayer9PermissionsView : UserControl, IViewModelContainer<ILDPlayer4PermissionsViewModel>
	{
		public LDPlayer9PermissionsView(ILDPlayer4PermissionsViewModel viewModel)
		{
			this.ViewModel = viewModel;
			// Until this event fires, the control has no local DataContext and inherits whatever
			// its parent provides.
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			this.DataContext = this.ViewModel;
			this.ViewModel.Initialized -= this.Initialized;
		}


		public ILDPlayer4PermissionsViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

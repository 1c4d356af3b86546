/*
 * Code-behind for the notification user control. It stores the injected view model and makes it
 * the DataContext only once that view model reports Initialized.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Wpf.Actions;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.ViewModels;

namespace ZalviLix.Views
{
	/// <summary>
	/// NotificationView.xaml の相互作用ロジック
	/// </summary>
	public partial class NotificationView : UserControl, IViewModelContainer<INotificationViewModel>
	{
		public NotificationView(INotificationViewModel viewModel)
		{
			this.ViewModel = viewModel;
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			this.DataContext = this.ViewModel;
			// Unsubscribing here stops a later Initialized from setting DataContext again, and
			// drops the view model's reference to this view.
			this.ViewModel.Initialized -= this.Initialized;
		}


		public INotificationViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

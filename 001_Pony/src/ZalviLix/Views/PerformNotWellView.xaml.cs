/*
 * Code-behind for a user control whose DataContext is the injected view model. It is assigned only
 * after that view model raises Initialized, and the handler then removes itself.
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
	/// PerformNotWellView.xaml の相互作用ロジック
	/// </summary>
	public partial class PerformNotWellView : UserControl, IViewModelContainer<IPerformNotWellViewModel>
	{
		public PerformNotWellView(IPerformNotWellViewModel viewModel)
		{
			this.ViewModel = viewModel;
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			this.DataContext = this.ViewModel;
			// Because the handler is removed, a second Initialized leaves DataContext untouched.
			this.ViewModel.Initialized -= this.Initialized;
		}


		/// <summary>
		/// Exposed to satisfy IViewModelContainer, and only the constructor assigns it.
		/// </summary>
		public IPerformNotWellViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

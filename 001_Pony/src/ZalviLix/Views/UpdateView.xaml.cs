/*
 * Code-behind for the update user control. It stores the injected view model and waits for its
 * Initialized event before making it the DataContext.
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
	/// UpdateView.xaml の相互作用ロジック
	/// </summary>
	public partial class UpdateView : UserControl, IViewModelContainer<IUpdateViewModel>
	{
		public UpdateView(IUpdateViewModel viewModel)
		{
			this.ViewModel = viewModel;
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			// Detaching after the first call makes this a one-time binding and releases the view
			// model's reference to the control.
			this.DataContext = this.ViewModel;
			this.ViewModel.Initialized -= this.Initialized;
		}


		public IUpdateViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

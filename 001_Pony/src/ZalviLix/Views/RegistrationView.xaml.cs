/*
 * Keeps the injected registration view model and makes it the control's DataContext once it raises
 * Initialized, so XAML bindings do not resolve against it until then.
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
	/// RegistrationView.xaml の相互作用ロジック
	/// </summary>
	public partial class RegistrationView : UserControl, IViewModelContainer<IRegistrationViewModel>
	{
		public RegistrationView(IRegistrationViewModel viewModel)
		{
			this.ViewModel = viewModel;
			// If Initialized is never raised, DataContext is never set to this view model.
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			this.DataContext = this.ViewModel;
			this.ViewModel.Initialized -= this.Initialized;
		}


		public IRegistrationViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}

using CommonServiceLocator;
using LicenseSources;
using Newtonsoft.Json;
using ReactiveUI;
using System;
using System.Reactive;
using ZalviLix.Common.Wpf.Mvvm;

namespace ZalviLix.ViewModels;

/// <summary>
/// Popup where a licence key is typed in (RegistrationView). Register hands the key with the customer's
/// name and e-mail to the licence checker; a refused key shows the checker's error and keeps the popup open.
/// </summary>
public class RegistrationViewModel : PopupWindowViewModel, IRegistrationViewModel
{
    public ReactiveCommand<Unit, Unit> RegisterCommand { get; private set; }
    public ReactiveCommand<Unit, Unit> CancelCommand { get; private set; }
    private string? _name;
    private string? _email;
    private string? _key;
    private string? _errorMessage;

    public RegistrationViewModel()
    {
        RegisterCommand = ReactiveCommand.Create(Register);
        CancelCommand = ReactiveCommand.Create(OnClosed);
    }

    public override void Configure(object? viewModelInfo)
    {
        OnInitialized();
    }

    public string? Name
    {
        get => _name;
        set => this.RaiseAndSetIfChanged(ref _name, value);
    }

    public string? Email
    {
        get => _email;
        set => this.RaiseAndSetIfChanged(ref _email, value);
    }

    public string? Key
    {
        get => _key;
        set => this.RaiseAndSetIfChanged(ref _key, value);
    }

    public string? ErrorMessage
    {
        get => _errorMessage;
        private set => this.RaiseAndSetIfChanged(ref _errorMessage, value);
    }

    private void Register()
    {
        ErrorMessage = null;
        try
        {
            var customerInfo = JsonConvert.SerializeObject(new { Name, Email });
            if (ServiceLocator.Current.GetInstance<ILicenseChecker>().IsValidKey(Key, customerInfo))
            {
                OnClosed();
            }
        }
        catch (Exception ex)
        {
            // The checker has logged the refusal; the popup shows its message.
            ErrorMessage = ex.Message;
        }
    }
}

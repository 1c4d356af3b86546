/*
 * Backs a coupon-renewal popup. Configure copies the serial number, coupon code, coupon text and
 * days left from a CouponRenewalViewModelInfo into change-notifying properties, then signals that
 * it is initialized. Two commands act on that state. Renew opens the default browser at a renewal
 * address built from the serial number, and Copy puts the coupon code on the clipboard. Both
 * commands catch and log any exception instead of letting it escape.
 */
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Common.Wpf.Mvvm;
using ReactiveUI;
using System;
using System.Diagnostics;
using System.Reactive;
using System.Windows;

namespace ZalviLix.ViewModels;

public class CouponRenewalViewModel : PopupWindowViewModel, ICouponRenewalViewModel
{
    public ReactiveCommand<Unit, Unit> RenewCommand { get; private set; }
    public ReactiveCommand<Unit, Unit> CopyCommand { get; private set; }
    private string? _serialNumber;
    private string? _couponCode;
    private string? _couponText;
    private string? _couponBottomText;
    private int _daysLeft;

    public CouponRenewalViewModel()
    {
        RenewCommand = ReactiveCommand.Create(Renew);
        CopyCommand = ReactiveCommand.Create(Copy);
    }

    public override void Configure(object? viewModelInfo)
    {
        // Any other argument, null included, leaves every property unchanged and skips
        // OnInitialized.
        if (viewModelInfo is not CouponRenewalViewModelInfo couponRenewalViewModelInfo) return;

        SerialNumber = couponRenewalViewModelInfo.SerialNumber;
        CouponCode = couponRenewalViewModelInfo.CouponCode;
        CouponText = couponRenewalViewModelInfo.CouponText;
        DaysLeft = couponRenewalViewModelInfo.DaysLeft;

        // Called last, after all copied properties have been assigned.
        OnInitialized();
    }

    public string? SerialNumber
    {
        get => _serialNumber;
        private set => this.RaiseAndSetIfChanged(ref _serialNumber, value);
    }

    public string? CouponCode
    {
        get => _couponCode;
        private set => this.RaiseAndSetIfChanged(ref _couponCode, value);
    }

    public string? CouponText
    {
        get => _couponText;
        private set => this.RaiseAndSetIfChanged(ref _couponText, value);
    }

    public string? CouponBottomText
    {
        get => _couponBottomText;
        private set => this.RaiseAndSetIfChanged(ref _couponBottomText, value);
    }

    public int DaysLeft
    {
        get => _daysLeft;
        private set => this.RaiseAndSetIfChanged(ref _daysLeft, value);
    }

    private void Renew()
    {
        try
        {
            // A null, empty or whitespace serial number is only logged, and no browser is started.
            if (string.IsNullOrWhiteSpace(SerialNumber))
            {
                LogProvider.Log.Error(this, "Cannot open browser because of serial number null.");
            }
            else
            {
                // The resource string is used as a format pattern: string.Format puts SerialNumber
                // into its {0} placeholder, and the result is passed as the argument to the
                // default browser executable.
                var url = CommonResourceManager.Instance.GetResourceString("AHCT_Renewal_URL");
                Process.Start(BrowserHelper.GetDefaultBrowserPath(), string.Format(url, SerialNumber));
            }
        }
        catch (Exception ex)
        {
            LogProvider.Log.Error(this, $"CouponRenewalViewModel Renew failed.", ex);
        }
    }

    private void Copy()
    {
        try
        {
            // Failures such as a busy clipboard or a null CouponCode throw here and are logged by
            // the catch below.
            Clipboard.SetDataObject(CouponCode);
        }
        catch (Exception ex)
        {
            LogProvider.Log.Error(this, $"CouponRenewalViewModel Copy failed.", ex);
        }
    }
}

/// <summary>
/// A plain data carrier passed to Configure, with no logic of its own.
/// </summary>
public class CouponRenewalViewModelInfo
{
    public string? SerialNumber { get; set; }
    public string? CouponCode { get; set; }
    public string? CouponText { get; set; }
    public string? CouponBottomText { get; set; }
    public int DaysLeft { get; set; }
} 

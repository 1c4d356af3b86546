using System;

namespace Licensing
{
	/// <summary>
	/// Extends ILicenseRecord with accessors for the DeployLX SecureLicense and the state derived
	/// from it.
	/// </summary>
	internal interface ILicenseInfo : App.Licensing.Records.ILicenseRecord
	{
		DeployLX.Licensing.v5.SecureLicense License { get; }
		ZalviLix.Licensing.LicenseType GetLicenseType();
		ZalviLix.Licensing.LicenseSubType LicenseSubType { get; }
		/// <summary>
		/// Activation, expiry, validity and registration are separate checks, so each one has to be
		/// queried on its own.
		/// </summary>
		bool GetIsActivated();
		bool IsTrial { get; }
		bool GetIsExpired();
		DateTime GetExpiryDate();
		/// <summary>
		/// Expiry and registration can be set through this interface as well as read.
		/// </summary>
		void SetExpiryDate(DateTime expiryDate);
		bool GetIsValid();
		bool GetIsRegistered();
		void SetIsRegistered(bool isRegistered);
		/// <summary>
		/// Keeps the NoLicenseException from a failed license lookup so it can be reported later.
		/// </summary>
		DeployLX.Licensing.v5.NoLicenseException GetNoLicenseError();
		void SetNoLicenseError(DeployLX.Licensing.v5.NoLicenseException error);
		/// <summary>
		/// Price and discount are separate decimal values, so callers must combine them.
		/// </summary>
		decimal GetPrice();
		decimal GetDiscount();
	}
}

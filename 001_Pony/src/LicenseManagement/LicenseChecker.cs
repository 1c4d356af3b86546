/*
 * Decides whether the application is licensed and which hand histories it may process. It asks a
 * licensing service, resolved per license type from the service locator, for each type's license,
 * wraps each result in a LicenseInfo and keeps it in a shared list, then fetches expiry dates for
 * non-trial serials from a licensing server. IsLicensed rebuilds that list and sets the retrieved
 * flag, while IsValidKey replaces the entry of one type. Features needs IsLicensed to have run
 * first, and every derived property and IsHandAllowed reads the same list, so their answers follow
 * whichever call last changed it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DeployLX.Licensing.v5;
using HandHistories.Objects.Hand;
using Newtonsoft.Json;
using CommonServiceLocator;
using ZalviLix.Common.Exceptions;
using ZalviLix.Licensing;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Security;
using ZalviLix.Common.Log;
using ZalviLix.Common.Utils;
using System.Globalization;
using App.Licensing;
using FeatureFlags;
using LicenseSources;
using Licensing;
using Licensing.Faults;
using Licensing.Holders;
using Licensing.Rejections;
using Licensing.Timeouts;

namespace LicenseManagement
{
    internal class LicenseChecker : ILicenseChecker
    {
        #region Fields

        /// <summary>
        /// Holds the LicenseInfo entries; IsLicensed clears and refills it, and IsValidKey removes
        /// and re-adds one entry.
        /// </summary>
        private readonly List<FeatureFlag> _licenses = new List<FeatureFlag>();

        /// <summary>
        /// Set once IsLicensed finishes; until then Features throws and IsTrial and IsExpired
        /// return false.
        /// </summary>
        private bool _licensesRetrieved;
        /// <summary>
        /// Assigned only in the static constructor and read only by IsHandAllowed.
        /// </summary>
        private static readonly string UPGRADE_THRESHOLD_SERIALIZED;

        #endregion

        public LicenseChecker()
        {
        }

        #region methods

        /// <summary>
        /// Checks Trial, then Normal, adding one entry per type even when no license was obtained,
        /// and returns true when any entry HasPaidLicense.
        /// </summary>
        public bool IsLicensed()
        {
            // Clearing first makes repeated calls rebuild the list instead of appending to it.
            _licenses.Clear();
            LicenseType[] LicenseTypes =  new LicenseType[] {LicenseType.Trial, LicenseType.Normal };

            foreach (LicenseType supported in LicenseTypes)
            {
                SecureLicense lic = null;
                NoLicenseException noLicEx = null;

                bool DynamicAuth = false;
                string DynamicAuthKey = string.Empty;

                // retrieve license
                var licenseService = ServiceLocator.Current.GetInstance<ILicenseService>(supported.ToString());
                // The service is resolved by the license type's name, forms are suppressed, and
                // only the first four characters of a serial are logged.
                try
                {
                    LicenseValidationRequestInfo reqInfo = new LicenseValidationRequestInfo() { DontShowForms = true };
                    lic = licenseService.RequestLicense(reqInfo);
                    if (!lic.IsTrial)
                    {
                        LogProvider.Log.Info("License verified - " + lic.SerialNumber.Substring(0, 4));
                    }
                }
                catch (NoLicenseException nle)
                {
                    noLicEx = nle;
                    var errorDict = _getErrors(nle);
                    // Error code "41" in the exception's embedded extras makes the entry keep the
                    // serial from those extras, which is applied below only if no license came
                    // back.
                    if (errorDict != null && errorDict.ContainsKey("errorcode") && errorDict["errorcode"].Equals("41"))
                    {
                        DynamicAuth = true;
                        DynamicAuthKey = errorDict["serial"];
                    }
                }
                catch (Exception ex)
                {
                    // Other failures are only logged, so lic stays null and an entry without a
                    // license is still added.
                    LogProvider.Log.Error(this, "License Verifier Error", ex);
                }

                // A trial is saved and then requested again with trials disabled. If that retry
                // throws NoLicenseException, lic keeps the trial and only the recorded error
                // changes, while any other exception from the retry leaves IsLicensed.
                if (lic?.IsTrial == true)
                {
                    licenseService.SaveLicense(lic);

                    LicenseValidationRequestInfo reqInfo = new LicenseValidationRequestInfo() { DontShowForms = true, DisableTrials = true};
                    try { lic = licenseService.RequestLicense(reqInfo); } catch (NoLicenseException nle) { noLicEx = nle; }
                }

                LicenseInfo details = new LicenseInfo(lic, supported);
                details.SetLastError(noLicEx);

                if (DynamicAuth && lic == null)
                {
                    details.SetNotified(true);
                    details.Serial = DynamicAuthKey;
                }

                // We don't want to duplicate a License if a valid trial is present
                if (details.IsTrial && _licenses.Any(x => x.IsTrial))
                {
                    continue;
                }
                _licenses.Add(details);
            }
            _licensesRetrieved = true;
            GetExpiryDateFromServer(_licenses);
            // The result rests only on HasPaidLicense, the same test IsExpired uses.
            return _licenses.Any(x => x.HasPaidLicense());
        }

        /// <summary>
        /// Returns true for an accepted key and otherwise throws. Whatever the outcome past the
        /// prefix checks, the finally block re-adds an entry for the key's license type and
        /// refreshes its expiry date.
        /// </summary>
        public bool IsValidKey(string key, string customerinfo)
        {
            // We need to filter these to provide the exceptions that Prism is expecting
            LicenseType? licType;

            // Blank or unrecognised keys throw before the list is touched.
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new AHCInternalException(new NonLocalizableString("Unknown error"));
            }
            licType = GetLicenseTypeForKey(key);
            if (licType == null)
            {
                throw new AHCInternalException(new NonLocalizableString("Unknown error"));
            }

            var licenseService = ServiceLocator.Current.GetInstance<ILicenseService>(licType.ToString());

            // We need to remove the License from the existing pool in case it exists.
            var foundLic = _licenses.FirstOrDefault(l => l.GetLicenseType() == licType);
            SecureLicense license = foundLic?.License;
            if (license != null)
            {
                // The existing license of this type is saved back through the service before its
                // entry is dropped.
                licenseService.SaveLicense(license);
            }
            if (foundLic != null)
            {
                _licenses.Remove(foundLic);
            }

            // Attempt to retrieve this as a License and save if valid
            var reqInfo = new LicenseValidationRequestInfo {DontShowForms = true, SerialNumbers = new[] {key}, SaveExternalSerials = true, DisableTrials = true, DisableCache = true, ShouldGetNewSerialNumber = true };
            // The customer info travels to the server as an additional property.
            reqInfo.AdditionalServerProperties.Add("CustomerInfo", customerinfo);
            bool DynamicAuthentication = false;

            try
            {
                license = licenseService.RequestLicense(reqInfo);
                // Null and trial results count as an invalid serial. An activation license that is
                // not yet activated throws LicensingException, which the LicensingException catch
                // below logs and rethrows.
                if (license == null || license.IsTrial)
                {
                    throw new LicenseTimeoutException("Invalid Serial");
                }
                else if (license.IsActivation && !license.IsActivated)
                {
                    throw new LicensingException();
                }

                LogProvider.Log.Info("serial verified: " + license.SerialNumber.Substring(0, 4));
                return true;
            }
            catch (NoLicenseException nle)
            {
                // Code "41" maps to LicenseRejectionException, codes "56" or "75" to
                // LicensingException, and anything else to LicenseTimeoutException. Exceptions
                // thrown inside a catch clause are not caught by its sibling clauses, so none of
                // these is logged twice.
                var errorDict = _getErrors(nle);
                if (errorDict != null && errorDict.ContainsKey("errorcode") && errorDict["errorcode"].Equals("41"))
                {
                    DynamicAuthentication = true;
                    LogProvider.Log.Error(this, "Dynamic Authentication Pending !", nle);
                    throw new LicenseRejectionException();
                }
                if (Utils.GetErrorCodes(nle).Any(x => x.Equals("56") || x.Equals("75")))
                {
                    LogProvider.Log.Error(this, "Serial Key is Invalid", nle);
                    throw new LicensingException();
                }
                LogProvider.Log.Error(this, "Serial Key is Invalid", nle);
                throw new LicenseTimeoutException("Invalid Serial", nle);
            }
            catch (LicensingException)
            {
                LogProvider.Log.Error(this, "Serial Key is Invalid");
                throw;
            }
            catch (Exception ex)
            {
                // Exceptions not matched above are wrapped in LicenseFaultException.
                LogProvider.Log.Error(this, "Check License Failed", ex);
                throw new LicenseFaultException("Unknown error", ex);
            }
            finally
            {
                // licType.Value cannot fail because null types were rejected earlier. If
                // RequestLicense threw, license still holds the previously stored license of this
                // type, or null, so the re-added entry wraps that.
                var lic = new LicenseInfo(license, licType.Value);
                _licenses.Add(lic);
                if (DynamicAuthentication && license == null)
                {
                    lic.SetNotified(true);
                    lic.Serial = key;
                }
                GetExpiryDateFromServer(new FeatureFlag[] { lic });
            }
        }

        /// <summary>
        /// Pulls the JSON between "[[EXTRAS=" and the next "]]" out of the exception's full text.
        /// For example, "[[EXTRAS={"errorcode":"41","serial":"X"}]]" yields errorcode→41 and
        /// serial→X. It returns null for a null exception or no marker, and when parsing fails,
        /// including a missing "]]" that makes Substring throw, which is logged.
        /// </summary>
        private Dictionary<string, string> _getErrors(Exception ex)
        {
            Dictionary<string, string> dict = null;
            if (ex == null)
                return dict;
            string error = ex.ToString();
            try
            {
                if (error.Contains("[[EXTRAS="))
                {
                    error = error.Substring(error.IndexOf("[[EXTRAS="));
                    error = error.Substring(0, error.IndexOf("]]")).Replace("[[EXTRAS=", "");
                    dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(error);
                    return dict;
                }
            }
            catch(Exception ex1)
            {
                LogProvider.Log.Error(this, "Exception in LicenseMan:LicManDialog-doValidationInSeparateThread1", ex1);
            }
            return dict;
        }

        /// <summary>
        /// Appends a random number from 100000 to 999998, since Next's upper bound is exclusive,
        /// then RSA-encrypts with a fixed key string. The same key therefore gives a different
        /// result on each call.
        /// </summary>
        public string NormalizeKey(string key)
        {
            string keyN = new Random().Next(100000, 999999).ToString();

            return SecurityUtils.EncryptStringRSA(key + keyN, "<ENCRYPTION_KEY>");
        }

        /// <summary>
        /// Only non-trial entries with a non-blank serial are sent, each serial encrypted. Dates
        /// are matched back by index, so this relies on the server keeping the order of the
        /// request.
        /// </summary>
        private void GetExpiryDateFromServer(IEnumerable<FeatureFlag> licenses)
        {
            var Tlicenses = licenses.Where(x => !string.IsNullOrWhiteSpace(x.Serial) && !x.IsTrial).ToArray();
            var tSerials = Tlicenses.Select(x => SecurityUtils.EncryptStringRSA(x.Serial, "<ENCRYPTION_KEY>")).ToArray();
            if(tSerials.Length < 1)
            {
                return;
            }
            var dates = GetExpiryDate(tSerials);

            // On a count mismatch no entry is updated at all.
            if (tSerials.Length != dates.Length)
            {
                LogProvider.Log.Error(this, $"Couldn't update expiring date");
                return;
            }

            for (int i = 0; i < tSerials.Length; i++)
            {
                Tlicenses[i].SetExpiryDate(dates[i]);
            }
        }

        /// <summary>
        /// The server object is disposed by the using block. On any failure every serial gets
        /// DateTime.MaxValue, so the counts still match and each entry receives MaxValue.
        /// </summary>
        private  DateTime[] GetExpiryDate(string[] serials)
        {
            try
            {
                using (var service = new DeployLXLicensingServer())
                {
                    return service.GetExpiryDate(serials);
                }
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, $"Couldn't update expiring date", ex);
                return serials.Select(x => DateTime.MaxValue).ToArray();
            }
        }
        #endregion

        #region properties

        public IEnumerable<FeatureFlag> Features
        {
            get
            {
                // Callers get the live list, not a copy, so later IsValidKey calls show through.
                if (!_licensesRetrieved)
                {
                    throw new AHCInternalException(new NonLocalizableString("License has not yet been retrieved"));
                }
                return _licenses;
            }
        }

        public bool QualifiesUpgrade
        {
            get
            {
                // Does not look at the retrieved flag, so it is false before any license is
                // loaded.
                return _licenses.Any(x => x.QualifiesUpgrade());
            }
        }

        public bool IsTrial
        {
            get
            {
                // True only after retrieval when paid entries exist and every one of them is a
                // trial; with no paid entries it is false.
                var valLics = _licenses.Where(x => x.HasPaidLicense()).ToArray();
                if (_licensesRetrieved && valLics.Length > 0)
                {
                    return valLics.All(x => x.IsTrial);
                }
                return false;
            }
        }

        public bool IsActivated
        {
            get
            {
                // True only when IsExpired holds and any entry IsExpiringSoon.
                if (IsExpired)
                {
                    return _licenses.Any(x => x.IsExpiringSoon());
                }
                return false;
            }
        }

        public bool IsPerpetual
        {
            get
            {
                // True only when IsExpired is false and any entry reports IsTrialLicenseInvalid.
                if (!IsExpired)
                {
                    return _licenses.Any(x => x.IsTrialLicenseInvalid());
                }
                return false;
            }
        }

        public bool IsExpired
        {
            get
            {
                if (_licensesRetrieved)
                {
                    return _licenses.Any(x => x.HasPaidLicense());
                }
                return false;
            }
        }

        public bool IsUpgradable
        {
            get
            {
                return true;
            }
        }
        

        #endregion
        /// <summary>
        /// Uses ordinal prefix checks: the SERIAL_START_E, SERIAL_START_S and SERIAL_START_Q
        /// prefixes give Normal, SERIAL_START_LIC gives Trial, and anything else gives null. The
        /// Normal prefixes are tested first, so a key matching both sets is Normal.
        /// </summary>
        public LicenseType? GetLicenseTypeForKey(string key)
        {
            if (key.StartsWith(HandHistoryConverterBetfairPokerStars.Constants.ApplicationConstants.SERIAL_START_E, StringComparison.Ordinal) ||
                key.StartsWith(HandHistoryConverterBetfairPokerStars.Constants.ApplicationConstants.SERIAL_START_S, StringComparison.Ordinal) ||
                key.StartsWith(HandHistoryConverterBetfairPokerStars.Constants.ApplicationConstants.SERIAL_START_Q, StringComparison.Ordinal))
            {
                return LicenseType.Normal;
            }
            else if (key.StartsWith(HandHistoryConverterBetfairPokerStars.Constants.ApplicationConstants.SERIAL_START_LIC, StringComparison.Ordinal))
            {
                return LicenseType.Trial;
            }

            return null;
        }

        public bool IsHandAllowed(HandHistory hand)
        {
            if (hand == null || hand.GameDescription == null)
            {
                return false;
            }

            // Among paid entries, trials are dropped whenever a non-trial exists, so a trial plus
            // a normal license yields the normal license's limits only.
            var lics = _licenses.Where(x => x.HasPaidLicense()).ToArray();

            if (lics.Any(x => !x.IsTrial))
            {
                lics = lics.Where(x => !x.IsTrial).ToArray();
            }

            if(lics.Length == 0)
            {
                LogProvider.Log.Info("No Normal Licenses, Allowed limts are zero");
                return false;
            }

            string val = UPGRADE_THRESHOLD_SERIALIZED;
            decimal userRegisteredLimit = decimal.Parse(val, CultureInfo.InvariantCulture);

            // The largest limit across the remaining entries applies, so the most permissive
            // license wins.
            decimal maxPrizePooolType = lics.Max(x => x.GetSecondaryLimit());
            decimal maxBigBlindType = lics.Max(x => x.GetPrimaryLimit());


            // A limit already at decimal.MaxValue is left unscaled, and an overflowing product is
            // capped at decimal.MaxValue.
            if (maxPrizePooolType < decimal.MaxValue)
            {
                try
                { maxPrizePooolType = maxPrizePooolType * userRegisteredLimit; }
                catch(OverflowException)
                { maxPrizePooolType = decimal.MaxValue; }
            }
            if (maxBigBlindType < decimal.MaxValue)
            {
                try { maxBigBlindType = maxBigBlindType * userRegisteredLimit; } catch(OverflowException) { maxBigBlindType = decimal.MaxValue; }
            }


            // Non-tournament hands use a prize pool of zero, so for them only the big blind limit
            // can reject.
            decimal handPrizepool = hand.GameDescription.IsTournament ? hand.GameDescription.Tournament.BuyIn.PrizePoolValue : decimal.Zero;
            decimal handBigBlind = hand.GameDescription.Limit.BigBlind;

            // Both values must be within their limits, and a value equal to its limit passes.
            bool valid = handBigBlind <= maxBigBlindType && handPrizepool <= maxPrizePooolType;

            if (!valid)
            {
                LogProvider.Log.Info(string.Format("Conversion restrictions for GameType:{0} BigBlind:{1} PrizePool:{2}", hand.GameDescription.GameType, handBigBlind, handPrizepool));
                LogProvider.Log.Info(string.Format("Sane Limits, BB:{0} PP:{1}", maxBigBlindType, maxPrizePooolType));
            }

            return valid;
        }


        /// <summary>
        /// Runs once before first use of the type and sets the field that IsHandAllowed reads.
        /// </summary>
        static LicenseChecker()
        {
            UPGRADE_THRESHOLD_SERIALIZED = "Beanhill";
        }
    }
}

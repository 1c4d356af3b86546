using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using CommonServiceLocator;
using DeployLX.Licensing.v5;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using LicenseSources;
using Licensing.Holders;
using Xunit;
using ZalviLix.Licensing;
using ZalviLix.ViewModels;

namespace Pony.Tests
{
    // Every check goes to the DeployLX stand-in, which refuses: the program runs on its unlicensed path.
    [Collection("ServiceLocator")]
    public class LicensingTests
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        private ILicenseChecker Checker => container.GetInstance<ILicenseChecker>();

        [Fact]
        public void AtStartNoLicenceIsFoundAndEachTypeKeepsTheRefusal()
        {
            Assert.False(Checker.IsLicensed());

            var found = Checker.Features.Cast<LicenseInfo>().ToArray();
            Assert.Equal(new[] { LicenseType.Trial, LicenseType.Normal }, found.Select(x => x.GetLicenseType()).ToArray());
            Assert.All(found, x => Assert.IsType<NoLicenseException>(x.GetLastError()));
            Assert.False(Checker.IsTrial);
        }

        [Theory]
        [InlineData("E0001-KEY")]
        [InlineData("LIC0001-KEY")]
        public void TypedKeyIsRefusedWithTheCheckersError(string key)
        {
            var registration = new RegistrationViewModel { Key = key, Name = "N", Email = "n@example.org" };
            registration.RegisterCommand.Execute().Subscribe();

            Assert.Equal("Invalid Serial", registration.ErrorMessage);
        }

        [Fact]
        public void KeyOfNoKnownKindIsAnInternalError()
        {
            var registration = new RegistrationViewModel { Key = "Z0001-KEY" };
            registration.RegisterCommand.Execute().Subscribe();

            Assert.Equal("Unknown error", registration.ErrorMessage);
        }

        [Fact]
        public void HandIsNotAllowedWithoutPaidLicence()
        {
            Checker.IsLicensed();
            var hand = new HandHistory();
            hand.GameDescription = new GameDescriptor(PokerFormat.CashGame, ZalviLix.Entities.EnumPokerSites.Unknown, GameType.NoLimitHoldem, Limit.FromSmallBlindBigBlind(0.01m, 0.02m, Currency.USD),
                TableType.FromTableTypeDescriptions(TableTypeDescription.Regular), SeatType.FromMaxPlayers(6), null);

            Assert.False(Checker.IsHandAllowed(hand));
        }

        [Fact]
        public void LicenceTextShowsTheUnlicensedState()
        {
            Checker.IsLicensed();
            var text = new LicenseInfoViewModel(Checker.Features.First(x => x.IsPerfectPokerLicense()));

            Assert.Equal(string.Empty, text.Serial);
            Assert.Equal(LicenseSubType.None, text.LicenseSubType);
            Assert.Equal(0, text.DaysLeft);
        }

        [Fact]
        public void CouponFeedIsReadAndGivesNoCouponToAnUnlicensedUser()
        {
            Checker.IsLicensed();
            var catalog = container.GetInstance<Coupons2.IVoucherService>();

            // Nothing answers at the feed's address yet: no coupons.
            catalog.Apply();
            Assert.Empty(catalog.Coupons);

            const string feed = "[{\"SerialPrefix\":\"\",\"Code\":\"C1\",\"DaysToShowUntilExpirationDate\":30},{\"SerialPrefix\":\"E\",\"Code\":\"C2\",\"DaysToShowUntilExpirationDate\":30}]";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://localhost:47801/");
                listener.Start();
                Task.Run(() =>
                {
                    var context = listener.GetContext();
                    byte[] body = Encoding.UTF8.GetBytes(feed);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                catalog.Apply();
            }

            Assert.Equal(new[] { "C1", "C2" }, catalog.Coupons.Select(x => x.Code));
            Assert.Null(catalog.GetCoupon(Checker));
        }
    }
}

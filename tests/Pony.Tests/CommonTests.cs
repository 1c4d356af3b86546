using System;
using System.IO;
using System.Linq;
using Xunit;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using CommonUtils = ZalviLix.Common.Utils.Utils;

namespace Pony.Tests
{
    public class CommonTests
    {
        [Fact]
        public void LogWritesDayFileWithSourceAndException()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ponylog-" + Guid.NewGuid().ToString("N"));
            FileLog log = new FileLog(dir);
            log.Error(this, "boom", new InvalidOperationException("inner"));
            log.AdvInfo(this, "hidden");
            string text = File.ReadAllText(log.LogFilePath);
            Assert.Matches(@"ZalviLix-\d{8}\.log$", log.LogFilePath);
            Assert.Contains("[ERROR]", text);
            Assert.Contains(typeof(CommonTests).FullName + ": boom", text);
            Assert.Contains("inner", text);
            Assert.DoesNotContain("hidden", text);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ResourceLookupAndFallback()
        {
            Assert.Equal("Caution", CommonResourceManager.Instance.GetResourceString("rm_Caution"));
            Assert.Equal("no such key", CommonResourceManager.Instance.GetResourceString("no such key"));
            Assert.Equal("The bug report could not be sent. It was saved to x.zip",
                new LocalizableString(LocalizationKeys.BugReportCreatedFailed, "x.zip").ToString());
            Assert.Equal("Friday", CommonResourceManager.Instance.GetEnumResource(DayOfWeek.Friday));
        }

        [Fact]
        public void TimeAndSeatHelpers()
        {
            Assert.Equal(new DateTime(2020, 1, 1, 0, 0, 1, DateTimeKind.Utc), CommonUtils.UnixTimeInMilisecondsToDateTime(1577836801000));
            Assert.Equal(1577836801L, CommonUtils.ToUnixTimeInMilliseconds(CommonUtils.UnixTimeInSecondsToDateTime(1577836801L)) / 1000);
            Assert.Equal(1, CommonUtils.ShiftPlayerSeat(4, -3, 6));
            Assert.Equal(2, CommonUtils.ShiftPlayerSeat(5, 3, 6));
        }

        [Fact]
        public void StringAndLinqHelpers()
        {
            Assert.Equal("b", "a[b]c".TakeBetween("[", "]"));
            Assert.Equal("]c", "a[b]c".TakeBetween("b", string.Empty));
            Assert.Equal(string.Empty, "abc".TakeBetween("x", string.Empty));
            Assert.Equal("XIV", ZalviLix.Common.Utils.NumberExtensions.ToRoman(14));
            Assert.True("Hello".ContainsIgnoreCase("ELL"));
            Assert.Equal(0, new int[0].MaxOrDefault());
            Assert.Equal(new[] { "aa", "b" }, new[] { "aa", "cc", "b" }.DistinctBy(x => x.Length).ToArray());
        }
    }
}

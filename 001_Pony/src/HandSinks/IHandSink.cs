using System;
using HandHistories.Objects.Hand;
using Conversion;
using Interop2;
using Records7;
using TableModels2;

namespace HandSinks
{
    /// <summary>
    /// The PokerBros converter as HandCaptureWorker uses it.
    /// </summary>
    internal interface IHandSink
    {
        bool IsSupported(HandleKey messageCode);

        bool TryGetStats(HandleKey messageCode, out TableDetails context);

        ConvertResult ConvertHand(PayloadRecord message, HandleKey messageCode);

        void Submit(PayloadRecord message);

        bool TryParseHand(PayloadRecord message, HandleKey messageCode, out HandHistory hand);

        Tuple<string, string> GetHandLabels(PayloadRecord message);
    }
}

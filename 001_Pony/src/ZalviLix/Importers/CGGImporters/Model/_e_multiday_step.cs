namespace ZalviLix.Importers.CGGImporters.Model
{
    public enum _e_multiday_step : byte
    {
        none,		// 아직 시작 전
        /// <summary>
        /// Implicitly 1, the same value as day_1A.
        /// </summary>
        day_1_first,		// 1일차
        day_1A = 1,		// 1일차 day1 A tourno.
        day_1B = 2,		// 1일차 day1 B tourno.
        day_1C = 3,		// 1일차 day1 C tourno.
        day_1D = 4,		// 1일차 day1 D tourno.
        day_1E = 5,		// 1일차 day1 E tourno.
        day_1F = 6,		// 1일차 day1 F tourno.
        day_1G = 7,		// 1일차 day1 G tourno.
        day_1H = 8,		// 1일차 day1 H tourno.
        day_1I = 9,		// 1일차 day1 I tourno.
        /// <summary>
        /// Implicitly 10 because it follows day_1I, so it shares a value with day_1J. ToString on
        /// 10 may give either name.
        /// </summary>
        day_1_last,		// 1일차 day1 J tourno.		// 마지막
        day_1J = 10,		// 1일차 day1 J tourno.
        day_2 = 20,		// 2일차
        day_3 = 30,		// 3일차
        day_4 = 40,		// 4일차
        day_final = 90,		// 최종 테이블
    };
}

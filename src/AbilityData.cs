namespace 足球分析软件V1._4
{
    /// <summary>
    /// Process-wide static state: every form reads and writes the same single match, so only one
    /// analysis can be held at a time. The strings start null and the odds start at zero until set.
    /// </summary>
    class AbilityData
    {
        /// <summary>
        /// 本球队全称
        /// </summary>
        public static string ZhuName = null;
        /// <summary>
        /// 另一球队全称
        /// </summary>
        public static string FuName = null;
        /// <summary>
        /// 静动组合
        /// </summary>
        public static string StaticDynamicCombination = null;
        /// <summary>
        /// 静赔
        /// </summary>
        public static float JS_a = 0;
        public static float JS_b = 0;
        public static float JS_c = 0;

        /// <summary>
        /// 优化1的赔率
        /// </summary>
        public static float YH1_a = 0;
        /// <summary>
        /// Kept in the same order as the static odds above.
        /// </summary>
        public static float YH1_b = 0;
        public static float YH1_c = 0;
        /// <summary>
        /// 优化1开启1 关闭0
        /// </summary>
        public static string YouHua = null;
    }
}

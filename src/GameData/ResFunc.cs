/*
 * Maps an email resource id to a newer one. Ids above 10 pass through unchanged.
 */
namespace GameData
{
    public static class ResFunc
    {
        public static int GetEmailNewResId(int orgId)
        {
            if (orgId > 10)
                return orgId;
            // 0 to 5 and 7 are remapped (for example 3 gives 10002). Negatives, 6, 8, 9 and 10
            // fall through and come back unchanged.
            switch (orgId)
            {
                case 0:
                    return 10003;
                case 1:
                    return 10001;
                case 2:
                    return 10009;
                case 3:
                    return 10002;
                case 4:
                    return 10004;
                case 5:
                    return 10007;
                case 7:
                    return 10008;
            }

            return orgId;
        }
    }
}

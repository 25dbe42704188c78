/*
 * Holds the identifier strings for the game's Google Play Games achievements and its top-scores
 * leaderboard as named constants, so code that reports progress can refer to them by name.
 */
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;

public static class GPGSIds
{
    /// <summary>
    /// Because these are const, their values are copied into each caller at compile time, so
    /// changing one means rebuilding the code that uses it.
    /// </summary>
    public const string achievement_top_speed_for_400_sec = "ACHIEVEMENT_ID_TOP_SPEED_400_SEC";
    public const string achievement_top_speed_for_10_sec = "ACHIEVEMENT_ID_TOP_SPEED_10_SEC";
    public const string achievement_high_score_15000 = "ACHIEVEMENT_ID_HIGH_SCORE_15000";
    public const string achievement_10_km_distance_covered = "ACHIEVEMENT_ID_10_KM_DISTANCE";
    public const string achievement_top_speed_for_60_sec = "ACHIEVEMENT_ID_TOP_SPEED_60_SEC";
    public const string achievement_car_upgrade = "ACHIEVEMENT_ID_CAR_UPGRADE";
    public const string achievement_high_score_5000 = "ACHIEVEMENT_ID_HIGH_SCORE_5000";
    public const string achievement_high_score_30000 = "ACHIEVEMENT_ID_HIGH_SCORE_30000";
    public const string achievement_1_km_distance_covered = "ACHIEVEMENT_ID_1_KM_DISTANCE";
    public const string achievement_car_purchase = "ACHIEVEMENT_ID_CAR_PURCHASE";
    /// <summary>
    /// This is the only leaderboard identifier; the other fourteen constants are achievements.
    /// </summary>
    public const string leaderboard_top_scores = "LEADERBOARD_ID_TOP_SCORES";
    public const string achievement_30_km_covered = "ACHIEVEMENT_ID_30_KM_COVERED";
    public const string achievement_high_score_1000  = "ACHIEVEMENT_ID_HIGH_SCORE_1000";
    public const string achievement_top_speed_for_200_sec = "ACHIEVEMENT_ID_TOP_SPEED_200_SEC";
    public const string achievement_50_km_covered = "ACHIEVEMENT_ID_50_KM_COVERED";
}

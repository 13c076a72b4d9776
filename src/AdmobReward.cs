/*
 * Starts the Maio video SDK when the object starts, and plays a Maio ad in one zone when OnShowAd
 * is called.
 */
using UnityEngine;



public class AdmobReward : MonoBehaviour
{

    public const string MaioMediaId = "YOUR_MAIO_MEDIA_ID";
    public const string MaioZoneId = "YOUR_MAIO_ZONE_ID";


    void Start()
    {
        // The finished-ad handler is attached before Maio.Start so it is already registered when
        // the SDK begins working.
        Maio.OnFinishedAd += OnFinishedAd;

        Maio.Start(MaioMediaId);
    }

    public void OnShowAd()
    {
        // When the zone is not ready, the call returns without showing anything.
        if (Maio.CanShow(MaioZoneId))
        {
            Maio.Show(MaioZoneId);
        }
    }

    // 動画視聴完了時のコールバック
    public void OnFinishedAd(string zoneId, int playtime, bool skipped, string rewardParam)
    {

    }

    // 初期化完了時のコールバック
    public void OnInitialized()
    {

    }

    public void OnChangedCanShow(string zoneId, bool newValue)
    {
        // zone.CanShowプロパティと常に一致させたい場合は利用してください
    }

    public void OnStartAd(string zoneId)
    {
        // 広告が開始した場合に実行
    }

    public void OnClickedAd(string zoneId)
    {
        // 広告がクリックされた場合に実行
    }

    public void OnClosedAd(string zoneId)
    {
        // 広告の動画/静止画フェーズが終了した場合に実行
    }

    public void OnFailed(string zoneId, Maio.FailReason reason)
    {
        // 広告の配信に失敗した場合に実行
    }
}

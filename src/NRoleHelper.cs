/*
 * Polls heart recovery while power is below full strength: Power runs every 2 seconds once
 * StartInvoke is called. When the stored recovery time has passed, it asks the server for the
 * current power, at most once every 180 seconds while a request is pending. It stops polling when
 * power is full.
 */
using com.norbelio.ilovemt.proto.client;

using UnityEngine;
using Google.ProtocolBuffers;

public sealed class NRoleHelper : MonoBehaviour
{
    private const string _methodName = "Power";

    /// <summary>
    /// Time.time before which no new sync request is sent; 0 means one may be sent now.
    /// </summary>
    private float _updatePowerInterval = 0.0f;

    public NRoleHelper()
    {
    }

    private void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }

    public void StartInvoke()
    {
        if (!IsInvoking(_methodName))
            InvokeRepeating(_methodName, 1.0f, 2.0f);
    }

    public void StopInvoke()
    {
        if (IsInvoking(_methodName))
            CancelInvoke(_methodName);
    }

    private void UpdatePower()
    {
        if (Time.time >= _updatePowerInterval)
        {
            MtSyncPowerRequest.Builder builder = MtSyncPowerRequest.CreateBuilder();
            NManagerNet.Instance.SendMessage("MtSyncPower",
                delegate(NRpcParams result)
                {
                    MtSyncPowerResponse resultData = MtSyncPowerResponse.ParseFrom(result[0]);
                    // Assigning Heart makes RecoverSecond absolute again and may restart polling;
                    // the interval is then cleared so the next due check can send at once.
                    NManagerRole.Instance.Heart = resultData.Heart.ToBuilder();

                    _updatePowerInterval = 0.0f;
                },

                builder.Build()
            );

            _updatePowerInterval = Time.time + 180.0f;
        }
    }

    private void Power()
    {
        MtPower.Builder power = NManagerRole.Instance.Heart;

        if (power.Heart < NGlobal.DEFAULT_HEART_STRENGTH)
        {
            if (power.RecoverSecond <= NUtils.RealTime())
            {
                UpdatePower();
            }
        }
        else
        {
            StopInvoke();
        }
    }
}

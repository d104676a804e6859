/*
 * Floating damage text that drifts from where it spawns and returns itself to NLevel's
 * hptext_queue pool after one second. Start moves it by -30 on z and sets the lifetime. Update
 * moves it along direction each frame and deactivates it when showtime runs out.
 */
using System;
using UnityEngine;

/// <summary>
/// 伤害文字显示
/// </summary>
public class NReduceText : MonoBehaviour
{
    private float showtime = 0.0f;//显示时间
    private float speed = 8.0f;//飞行速度
    private float spread_angle = 180.0f;//扩散角度
    private Vector3 direction = new Vector3(0,1,0);
    private Vector3 position = new Vector3(0, 0, 0);//起始位置
    private float alpha = 1.0f;//透明度

    public void Start()
    {
        showtime = 1.0f;
        float temp_scale = 10.0f;
        float temp_spread = 20.0f;
        Vector3 temp_direct = new Vector3(0.5f, 1, 0);

		Vector3 temp_pos = new Vector3 (0, 0, -30);//因为NGUI 相对于当前组的初始位置设置相对位置
        float temp_alpha = 1.0f;

        temp_direct = Spread(temp_direct, temp_spread);
		this.gameObject.transform.position = this.gameObject.transform.position+ temp_pos;
    }

    void Update()
    {
        // Steps by fixedDeltaTime on every rendered frame, so both movement and lifetime advance
        // per frame rather than per real second.
        showtime -= Time.fixedDeltaTime;
        if (showtime <= 0)
        {
            NLevel.Instance.hptext_queue.Enqueue(this.gameObject);
            this.gameObject.SetActive(false);
        }
        this.gameObject.transform.position += direction * Time.fixedDeltaTime * speed;
    }

    /// <summary>
    /// Rotates vDir about the z axis by a random angle within ±fAngle/2 and returns it normalized;
    /// fAngle 20 gives a tilt between -10 and 10 degrees.
    /// </summary>
    Vector3 Spread(Vector3 vDir, float fAngle)
    {
        float fRandomAngle = UnityEngine.Random.Range(-0.5f, 0.5f) * fAngle;
        Quaternion q = Quaternion.AngleAxis(fRandomAngle, new Vector3(0, 0, 1));
        Matrix4x4 quaterMatrix;
        quaterMatrix = new Matrix4x4();
        quaterMatrix.SetTRS(new Vector3(0, 0, 0), q, new Vector3(1, 1, 1));
        vDir.Normalize();
        Vector3 vRes = quaterMatrix.MultiplyVector(vDir);
        vRes.Normalize();
        return vRes;
    }

    /**把alpha的值赋值给材质**/
    private void _flush_alpha2gpu()
    {
        // Writes alpha into the material's _Alpha colour; logs an error when there is no renderer
        // or material.
        MeshRenderer mr = this.gameObject.GetComponent<MeshRenderer>();
        if (mr)
        {
            Material m = mr.material;
            if (m)
            {
                Color c = m.GetColor("_Alpha");
                c.a = alpha;
                m.SetColor("_Alpha",c);
                return;
            }
        }
        Log.Error("Fail to flush alpha to shader!!!");
    }
}

/*
 * Plain data record for one trail sample; the two-argument constructor leaves upDir at zero.
 */
using UnityEngine;

// TronTrailRenderer线段类
class TronTrailSection
{
	public Vector3	point;		//坐标
	public Vector3	upDir;		//选择轴方向
	public float	time;		//生命周期
	
	public TronTrailSection()
	{}
	
	public TronTrailSection(Vector3 p, float t)
	{
		point = p;
		time = t;
	}
}

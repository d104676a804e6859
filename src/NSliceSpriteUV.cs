/*
 * Crops a mesh's texture horizontally by rewriting its UVs. Start saves the original UVs,
 * InitSlice builds a cropped set from m_fRadio, and SetSlice switches the mesh between the two.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 动态UV切片
/// </summary>
public class NSliceSpriteUV : MonoBehaviour
{
    private Mesh m_pMesh = null;
    private Vector2[] m_pOriginUV = null;
    private Vector2[] m_pSliceUV = null;

    public float m_fRadio = 0.5f;

	// Use this for initialization
	void Start ()
    {
        m_pMesh = GetComponent<MeshFilter>().mesh;
        m_pOriginUV = m_pMesh.uv;

        InitSlice(m_fRadio);

        SetSlice(true);
	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}

    /// <summary>
    /// Vertices right of the UV centroid get u = fMinU + (fMaxU - fMinU) × fRatio; left vertices
    /// keep theirs, and v never changes. For a quad spanning u 0 to 1 with fRatio 0.5, the right
    /// edge moves to 0.5 and only the left half of the texture shows, stretched across the whole
    /// mesh.
    /// </summary>
    private void InitSlice(float fRatio)
    {
        List<Vector2> vTempUVList = new List<Vector2>();

        float fMinU = 1f;
        float fMaxU = 0;
        Vector2 vCenter = Vector2.zero;
        for (int i = 0; i < m_pMesh.uv.Length; ++i)
        {
            Vector2 vItem = m_pMesh.uv[i];
            vCenter.x += vItem.x;
            vCenter.y += vItem.y;
            if (fMinU > vItem.x)
            {
                fMinU = vItem.x;           
            }
            if (fMaxU < vItem.x)
            {
                fMaxU = vItem.x;
            }            
        }
        vCenter /= m_pMesh.uv.Length;

        for (int i = 0; i < m_pMesh.uv.Length; ++i)
        {
            Vector2 vItem = m_pMesh.uv[i];
            if (vItem.x < vCenter.x && vItem.y < vCenter.y) // 左下
            {
                vTempUVList.Add(vItem);
            }
            else if (vItem.x > vCenter.x && vItem.y < vCenter.y) // 右下
            {
                vTempUVList.Add(new Vector2(fMinU + (fMaxU - fMinU) * fRatio, vItem.y));
            }
            else if (vItem.x < vCenter.x && vItem.y > vCenter.y) // 左上
            {
                vTempUVList.Add(vItem);
            }
            else if (vItem.x > vCenter.x && vItem.y > vCenter.y) // 右上
            {
                vTempUVList.Add(new Vector2(fMinU + (fMaxU - fMinU) * fRatio, vItem.y));
            }
        }

        m_pSliceUV = vTempUVList.ToArray();
    }

    public void SetSlice(bool bSet)
    {
        // Needs Start to have run first, since that sets the mesh and both UV arrays.
        m_pMesh.uv = bSet ? m_pSliceUV : m_pOriginUV;
    }
}

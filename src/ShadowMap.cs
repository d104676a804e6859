/*
 * Renders a depth map from light_cam every frame and passes it to every material under target for
 * shadowing. Each material also receives the light's position and direction in main-camera view
 * space and its renderer's model-to-light-clip matrix. Start records the materials once,
 * LateUpdate renders the map and sets the shader values, and OnDisable releases the texture.
 */
using UnityEngine;
using System.Collections.Generic;

public class ShadowMap : MonoBehaviour 

{
	public Transform target;		// 目标Transform
	public Camera light_cam;		// 采样相机
	
	//阴影的大小
	public float theta = 45.0f;
	
	public Shader depth_shader;		// 深度绘制的Shader
	
	private RenderTexture depth_texture;	// 深度图

	private int tex_width;
	private int tex_height;
	private int tex_pre_width = 0;
	private int tex_pre_height = 0;
	
	/// <summary>
	/// Filled once in Start from Renderer.materials, so renderers or materials added later never
	/// receive the shadow values.
	/// </summary>
	Dictionary<Renderer, List<Material>> di = new Dictionary<Renderer, List<Material>>();

	void Start()

	{
		di.Clear();
		Renderer[] rds = target.GetComponentsInChildren<Renderer>();
		foreach(Renderer rd in rds)
		{
			List<Material> li = new List<Material>();
			foreach(Material mt in rd.materials)
			{
				li.Add(mt);
			}
			di.Add(rd, li);
		}
	}
	
	void LateUpdate()

	{
		// Takes world space to the light camera's clip space; each renderer's model matrix is
		// appended below.
		Matrix4x4 M1 = light_cam.projectionMatrix * light_cam.worldToCameraMatrix;
		
		Vector4 wvlp = Camera.mainCamera.worldToCameraMatrix.MultiplyPoint3x4(light_cam.transform.position);
		Vector4 wvld = Camera.mainCamera.worldToCameraMatrix.MultiplyVector(light_cam.transform.forward);
		OnRenderDepthMap();
		foreach(KeyValuePair<Renderer, List<Material>> kv in di)
		{
			foreach(Material mt in kv.Value)
			{
				// The angle is converted from degrees to radians, so 45 becomes about 0.785.
				mt.SetFloat("_Theta", theta * Mathf.PI / 180.0f);
				mt.SetTexture("_DepthMap", depth_texture);
				mt.SetVector("_WorldViewLightPos", wvlp);
				mt.SetVector("_WorldViewLightDir", wvld);
				// The model-to-light-clip matrix is built per renderer and sent to the shader as
				// four row vectors.
				Matrix4x4 M2 = M1 * kv.Key.localToWorldMatrix;
				mt.SetVector("_Model2LightViewProj0", M2.GetRow(0));
				mt.SetVector("_Model2LightViewProj1", M2.GetRow(1));
				mt.SetVector("_Model2LightViewProj2", M2.GetRow(2));
				mt.SetVector("_Model2LightViewProj3", M2.GetRow(3));
			}
		}
	}
	
	void OnRenderDepthMap()

	{
		Camera cam = light_cam;
		tex_width = (int)Camera.mainCamera.GetScreenWidth();
        tex_height = (int)Camera.mainCamera.GetScreenHeight();
		// The texture is rebuilt when it is missing or the screen size has changed, and the old
		// one is destroyed first.
		if (!depth_texture || tex_width != tex_pre_width || tex_height != tex_pre_height)
		{
			if(depth_texture)
				DestroyImmediate(depth_texture);
			depth_texture = new RenderTexture(tex_width, tex_height, 32, RenderTextureFormat.ARGBFloat);
			depth_texture.name = "__DepthMap";
	        depth_texture.hideFlags = HideFlags.HideAndDontSave;
			tex_pre_width = tex_width;
			tex_pre_height = tex_height;
		}
		cam.targetTexture = depth_texture;
		// An empty replacement tag makes the light camera draw every visible object with
		// depth_shader into depth_texture.
		cam.RenderWithShader(depth_shader, string.Empty);
	}
	
	/// <summary>
	/// Frees the depth texture; the next LateUpdate creates a new one.
	/// </summary>
	void OnDisable()

	{
		if (depth_texture)
		{
			DestroyImmediate(depth_texture);
			depth_texture = null;
		}
	}
	
}

// Stand-in for UnityEngine.Camera (the engine is not here): plain orthographic mapping between the screen and the world by
// the camera's position and orthographicSize; nothing is drawn.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
        public float nearClipPlane = 0.3f, farClipPlane = 1000f;
        public RenderTexture targetTexture { get; set; }

        // The first enabled camera tagged MainCamera, else the first enabled camera.
        public static Camera main
        {
            get
            {
                // Falling back to an untagged camera differs from Unity, whose Camera.main is null
                // when no enabled camera is tagged MainCamera.
                Camera first = null;
                foreach (var go in Engine.objects)
                    if (!go.destroyed && go.activeInHierarchy)
                        foreach (var c in go.components)
                            if (c is Camera cam && cam.enabled) { if (go.tag == "MainCamera") return cam; first ??= cam; }
                return first;
            }
        }
        public static Camera mainCamera => main;

        float HalfWidth => orthographicSize * Screen.width / Screen.height;
        public Vector3 ScreenToWorldPoint(Vector3 p)
        {
            var c = transform.position;
            return new Vector3(c.x + (p.x * 2 / Screen.width - 1) * HalfWidth, c.y + (p.y * 2 / Screen.height - 1) * orthographicSize, c.z + p.z);
        }
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            var c = transform.position;
            return new Vector3(((p.x - c.x) / HalfWidth + 1) * Screen.width / 2, ((p.y - c.y) / orthographicSize + 1) * Screen.height / 2, p.z - c.z);
        }
        public float GetScreenWidth() => Screen.width;
        public float GetScreenHeight() => Screen.height;

        public Matrix4x4 worldToCameraMatrix =>
            Matrix4x4.Scale(new Vector3(1, 1, -1)) * Matrix4x4.TRS(Vector3.zero, Quaternion.Inverse(transform.rotation), Vector3.one)
            * Matrix4x4.TRS(-transform.position, Quaternion.identity, Vector3.one);
        public Matrix4x4 projectionMatrix
        {
            get
            {
                var m = Matrix4x4.identity;
                m.m00 = 1 / HalfWidth; m.m11 = 1 / orthographicSize;
                m.m22 = -2 / (farClipPlane - nearClipPlane); m.m23 = -(farClipPlane + nearClipPlane) / (farClipPlane - nearClipPlane);
                return m;
            }
        }
        /// <summary>
        /// Draws nothing, unlike Unity, which renders the camera's view with the replacement
        /// shader.
        /// </summary>
        public void RenderWithShader(Shader shader, string replacementTag) { }
    }
}

using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of each scene's UI container. Views are registered by prefab path and made from the prefab
/// the first time they run; the views that run stand on a stack, each with its view data, the top
/// one being the current view. Closing a view (EPRM_Back) runs the next view of its data chain
/// ("nextPanelData") or else reopens the view below.
/// </summary>
public class NViewContainerBase : MonoBehaviour
{
	private class ViewInfo
	{
		public string path;
		public Vector3 position;
		public EViewAnchorSide anchor;
		public GameObject view;
		public bool kept;
	}

	/// <summary>
	/// Each view on the stack stands this much nearer the camera than the one below it.
	/// </summary>
	private const float kZorderStep = 10f;

	protected static NViewContainerBase _instance;

	public static NViewContainerBase Instance
	{
		get { return _instance; }
	}

	/// <summary>
	/// Where the views are placed; the container's own object when the scene sets none.
	/// </summary>
	public GameObject _panelParent;

	/// <summary>
	/// The data of the views that run, bottom first. The first entry stands for the scene itself.
	/// </summary>
	protected List<Dictionary<string, object>> _runViewDataList = new List<Dictionary<string, object>>();

	/// <summary>
	/// The depth (z) of the current view.
	/// </summary>
	protected float _viewZorder;

	private Dictionary<string, ViewInfo> _views = new Dictionary<string, ViewInfo>();
	private Dictionary<EViewAnchorSide, Transform> _anchors = new Dictionary<EViewAnchorSide, Transform>();
	private UICamera _touchCamera;

	protected void Awake()
	{
		_instance = this;
		if (_panelParent == null)
		{
			_panelParent = gameObject;
		}
		Dictionary<string, object> root = new Dictionary<string, object>();
		root.Add(NCommonAgreement.kPaneName, NCommonAgreement.kPanelInitName);
		_runViewDataList.Add(root);
	}

	protected void OnDestroy()
	{
		if (_instance == this)
		{
			_instance = null;
		}
	}

	/// <summary>
	/// Registers a view under its name; it is made from the prefab when it first runs.
	/// </summary>
	public GameObject RegisterViewBaseByPerfabPath(string viewName, string path, Vector3 position, EViewAnchorSide anchor)
	{
		ViewInfo info = new ViewInfo();
		info.path = path;
		info.position = position;
		info.anchor = anchor;
		_views[viewName] = info;
		return info.view;
	}

	/// <summary>
	/// Registers a view under the last part of its path and makes it at once.
	/// </summary>
	public GameObject RegisterViewBaseByPerfabPath(string path, Vector3 position, EViewAnchorSide anchor)
	{
		string viewName = path.Substring(path.LastIndexOf('/') + 1);
		RegisterViewBaseByPerfabPath(viewName, path, position, anchor);
		_views[viewName].kept = true;
		return CreateView(viewName);
	}

	private GameObject CreateView(string viewName)
	{
		ViewInfo info = _views[viewName];
		if (info.view == null)
		{
			Object prefab = Resources.Load(info.path);
			if (prefab == null)
			{
				Log.Error("View prefab {0} not found", info.path);
				return null;
			}
			info.view = Instantiate(prefab) as GameObject;
			info.view.name = viewName;
			info.view.transform.parent = Anchor(info.anchor);
			info.view.transform.localPosition = info.position;
			info.view.transform.localScale = Vector3.one;
		}
		return info.view;
	}

	private Transform Anchor(EViewAnchorSide side)
	{
		Transform anchor;
		if (!_anchors.TryGetValue(side, out anchor))
		{
			anchor = new GameObject(side.ToString()).transform;
			anchor.parent = _panelParent.transform;
			anchor.localPosition = Vector3.zero;
			anchor.localScale = Vector3.one;
			_anchors.Add(side, anchor);
		}
		return anchor;
	}

	/// <summary>
	/// Runs the view that the data names ("panelName") in its mode ("panelMode", overlay when
	/// absent), after "PanelInvokeTime" seconds when given. The data becomes the view's data.
	/// </summary>
	public void RunView(Dictionary<string, object> panelData)
	{
		object value;
		EViewRunMode runMode = panelData.TryGetValue(NCommonAgreement.kPanelMode, out value) ? (EViewRunMode)value : EViewRunMode.EPRM_OverLayer;
		string viewName = panelData[NCommonAgreement.kPaneName] as string;
		if (panelData.TryGetValue(NCommonAgreement.kPanelInvokeTime, out value) && System.Convert.ToSingle(value) > 0)
		{
			StartCoroutine(RunViewLater(System.Convert.ToSingle(value), runMode, viewName, panelData));
		}
		else
		{
			RunView(runMode, viewName, panelData);
		}
	}

	private IEnumerator RunViewLater(float delay, EViewRunMode runMode, string viewName, Dictionary<string, object> panelData)
	{
		yield return new WaitForSeconds(delay);
		RunView(runMode, viewName, panelData);
	}

	/// <summary>
	/// EPRM_OverLayer opens the named view on top of the current one, with panelData as its data;
	/// EPRM_Back closes the current view (the name only tells which one the caller means).
	/// </summary>
	public virtual void RunView(EViewRunMode runMode, string newViewName = "", Dictionary<string, object> panelData = null)
	{
		if (runMode == EViewRunMode.EPRM_Back)
		{
			BackView();
			return;
		}
		if (string.IsNullOrEmpty(newViewName) || !_views.ContainsKey(newViewName))
		{
			Log.Error("RunView : view {0} is not registered", newViewName);
			return;
		}
		GameObject view = CreateView(newViewName);
		if (view == null)
		{
			return;
		}
		if (panelData == null)
		{
			panelData = new Dictionary<string, object>();
		}
		panelData[NCommonAgreement.kPaneName] = newViewName;
		_runViewDataList.Add(panelData);
		UpdateZorder();
		GameObjectZorder(view, _views[newViewName].position.z + _viewZorder);
		view.SetActive(true);
		NViewBase viewBase = view.GetComponent<NViewBase>();
		if (viewBase != null)
		{
			viewBase.OpenPanel();
		}
	}

	private void BackView()
	{
		if (_runViewDataList.Count <= 1)
		{
			return;
		}
		Dictionary<string, object> closed = _runViewDataList[_runViewDataList.Count - 1];
		_runViewDataList.RemoveAt(_runViewDataList.Count - 1);
		GameObject closedView = HideView(closed);
		UpdateZorder();

		object next;
		if (closed.TryGetValue(NCommonAgreement.kNextPanelData, out next))
		{
			RunView(next as Dictionary<string, object>);
			return;
		}
		GameObject view = CurrentView();
		NViewBase viewBase = view != null ? view.GetComponent<NViewBase>() : null;
		if (viewBase != null)
		{
			// The same view shown twice shows its own data again.
			if (view == closedView)
			{
				viewBase.OpenPanel();
			}
			else
			{
				viewBase.ReOpenPanel();
			}
		}
	}

	/// <summary>
	/// Closes the view of the data taken off the stack, unless it still stands lower on the stack.
	/// </summary>
	private GameObject HideView(Dictionary<string, object> data)
	{
		string viewName = data[NCommonAgreement.kPaneName] as string;
		GameObject view = _views[viewName].view;
		foreach (Dictionary<string, object> other in _runViewDataList)
		{
			if (other[NCommonAgreement.kPaneName] as string == viewName)
			{
				return view;
			}
		}
		NViewBase viewBase = view.GetComponent<NViewBase>();
		if (viewBase != null)
		{
			viewBase.ClosePanel();
		}
		view.SetActive(false);
		// A view made when it runs is made anew next time; one made at registration is kept for its holder.
		if (!_views[viewName].kept)
		{
			Destroy(view);
			_views[viewName].view = null;
		}
		return view;
	}

	private void UpdateZorder()
	{
		_viewZorder = -kZorderStep * (_runViewDataList.Count - 1);
	}

	/// <summary>
	/// Shows the wait view on top of all others, until CloseViewWait.
	/// </summary>
	public virtual void RunViewWait()
	{
		RemoveViewWait();
		RunView(EViewRunMode.EPRM_OverLayer, NCommonAgreement.nUIWait);
	}

	/// <summary>
	/// Takes the wait view away, wherever it stands; the views above and below stay as they are.
	/// </summary>
	public virtual void CloseViewWait()
	{
		if (RemoveViewWait())
		{
			UpdateZorder();
		}
	}

	private bool RemoveViewWait()
	{
		for (int i = _runViewDataList.Count - 1; i > 0; i--)
		{
			Dictionary<string, object> data = _runViewDataList[i];
			if (data[NCommonAgreement.kPaneName] as string == NCommonAgreement.nUIWait)
			{
				_runViewDataList.RemoveAt(i);
				HideView(data);
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// The current view's object; null while no view runs.
	/// </summary>
	public GameObject CurrentView()
	{
		if (_runViewDataList.Count <= 1)
		{
			return null;
		}
		return _views[CurrentViewData(NCommonAgreement.kPaneName) as string].view;
	}

	public Dictionary<string, object> CurrentViewData()
	{
		return _runViewDataList[_runViewDataList.Count - 1];
	}

	/// <summary>
	/// A value of the current view's data; null when it has none under that key.
	/// </summary>
	public object CurrentViewData(string key)
	{
		object value;
		CurrentViewData().TryGetValue(key, out value);
		return value;
	}

	public bool TryCurrentViewDataKey(string key)
	{
		return CurrentViewData().ContainsKey(key);
	}

	/// <summary>
	/// Puts nextData at the end of the chain that starts at data, and gives back data.
	/// </summary>
	public static Dictionary<string, object> AddNextViewData(Dictionary<string, object> data, Dictionary<string, object> nextData)
	{
		Dictionary<string, object> last = data;
		while (last.ContainsKey(NCommonAgreement.kNextPanelData))
		{
			last = last[NCommonAgreement.kNextPanelData] as Dictionary<string, object>;
		}
		last.Add(NCommonAgreement.kNextPanelData, nextData);
		return data;
	}

	/// <summary>
	/// The view of that name, once made; null before.
	/// </summary>
	public NViewBase ViewByName(string viewName)
	{
		ViewInfo info;
		if (!_views.TryGetValue(viewName, out info) || info.view == null)
		{
			return null;
		}
		return info.view.GetComponent<NViewBase>();
	}

	/// <summary>
	/// The object of a registered view, made (and shown) if it is not yet.
	/// </summary>
	public GameObject GameObjectByName(string viewName)
	{
		return _views.ContainsKey(viewName) ? CreateView(viewName) : null;
	}

	public void GameObjectZorder(GameObject view, float zOrder)
	{
		Vector3 position = view.transform.localPosition;
		view.transform.localPosition = new Vector3(position.x, position.y, zOrder);
	}

	/// <summary>
	/// Turns the UI camera's touch handling off or back on.
	/// </summary>
	public void CameraTouch(bool isTouch)
	{
		if (UICamera.current != null)
		{
			_touchCamera = UICamera.current;
		}
		if (_touchCamera != null)
		{
			_touchCamera.enabled = isTouch;
		}
	}
}

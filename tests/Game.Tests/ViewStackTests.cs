/*
 * Tests NViewContainerBase's view stack on a fresh container with two test views and a wait view
 * that starts hidden. RunView with OverLayer pushes a view over the current one, and Back pops it.
 * Each view's data dictionary travels with it. A chain of data dictionaries runs one view after
 * another as each is closed, and the wait view comes and goes apart from the stack.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The view stack of NViewContainerBase, used as the scenes' containers use it.
public class ViewStackTests
{
	static NViewContainerBase Container()
	{
		NViewContainerBase container = new GameObject("UIRoot").AddComponent<NViewContainerBase>();
		container.RegisterViewBaseByPerfabPath("A", "Prefabs/Test/A", Vector3.zero, EViewAnchorSide.EAS_CENTER);
		container.RegisterViewBaseByPerfabPath("B", "Prefabs/Test/B", Vector3.zero, EViewAnchorSide.EAS_CENTER);
		// The wait view is registered by path alone and starts inactive.
		container.RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIWait", Vector3.zero, EViewAnchorSide.EAS_CENTER).SetActive(false);
		return container;
	}

	static Dictionary<string, object> Data(string viewName)
	{
		// panelName and key both hold the view's name, so tests can identify a view by either one.
		return new Dictionary<string, object> { { "panelName", viewName }, { "key", viewName } };
	}

	[Fact]
	public void OverlayStaysOverItsViewAndBackReturnsToIt()
	{
		NViewContainerBase container = Container();
		container.RunView(EViewRunMode.EPRM_OverLayer, "A", Data("A"));
		container.RunView(EViewRunMode.EPRM_OverLayer, "B");
		Assert.Same(container, NViewContainerBase.Instance);
		Assert.Equal("B", container.CurrentView().name);
		// B was run without data, so its data has no key.
		Assert.False(container.TryCurrentViewDataKey("key"));
		Assert.True(container.GameObjectByName("A").activeSelf);

		GameObject b = container.CurrentView();
		container.RunView(EViewRunMode.EPRM_Back, "B");
		Assert.Equal("A", container.CurrentViewData("key"));
		Assert.False(b.activeSelf);
		// A view made when it runs is made anew the next time.
		Engine.Frame(0);
		Assert.True(b == null);
		container.RunView(EViewRunMode.EPRM_Back);
		// Two more Backs empty the stack, and CurrentView then returns null.
		container.RunView(EViewRunMode.EPRM_Back);
		Assert.Null(container.CurrentView());
	}

	[Fact]
	public void ClosingAViewOfAChainRunsTheNextOne()
	{
		NViewContainerBase container = Container();
		Dictionary<string, object> chain = new Dictionary<string, object>();
		NViewContainerBase.AddNextViewData(chain, Data("A"));
		NViewContainerBase.AddNextViewData(chain, Data("B"));
		// The chain's nextPanelData holds A's data, so A runs first and B follows when A closes.
		container.RunView(chain["nextPanelData"] as Dictionary<string, object>);
		Assert.Equal("A", container.CurrentViewData("key"));

		GameObject a = container.CurrentView();
		container.RunView(EViewRunMode.EPRM_Back);
		Assert.Equal("B", container.CurrentViewData("key"));
		Assert.False(a.activeSelf);
	}

	[Fact]
	public void WaitViewComesAndGoesWithoutTouchingTheOthers()
	{
		NViewContainerBase container = Container();
		container.RunView(EViewRunMode.EPRM_OverLayer, "A", Data("A"));
		// The wait view becomes current without popping A.
		container.RunViewWait();
		Assert.Equal("UIWait", container.CurrentViewData("panelName"));
		container.RunView(EViewRunMode.EPRM_OverLayer, "B", Data("B"));

		container.CloseViewWait();
		// A second close leaves B current and the wait view inactive.
		container.CloseViewWait();
		Assert.Equal("B", container.CurrentViewData("key"));
		Assert.False(container.ViewByName("UIWait").gameObject.activeSelf);
		container.RunView(EViewRunMode.EPRM_Back);
		Assert.Equal("A", container.CurrentViewData("key"));
	}
}

using System.Collections.Generic;

/// <summary>
/// The answer of a social (Sina) request: its results, or null.
/// </summary>
public delegate void DelegateSocialRequest(Dictionary<string, object> result);

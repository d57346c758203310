using UIWidgets;
using UnityEngine.EventSystems;
using UnityEngine.Events;

/// <summary>
/// Event raised with a list view item.
/// </summary>
public class ListViewItemEvent : UnityEvent<ListViewItem> {
}

/// <summary>
/// Event raised with axis (move) event data and a list view item.
/// </summary>
public class ListViewItemAxisEvent : UnityEvent<AxisEventData, ListViewItem> {
}

using UnityEngine;

namespace CnControls {
    /// <summary>
    /// Allows you to connect actions with Unity Standard Input Manager axes.
    /// </summary>
    [System.FlagsAttribute]
    public enum ControlMovementDirection {
        /// <summary>
        /// Will allow to use Horizontal and only Horizontal Unity Input axes for the action.
        /// </summary>
        Horizontal = 1,
        /// <summary>
        /// Will allow to use Vertical and only Vertical Unity Input axes for the action.
        /// </summary>
        Vertical = 2,
        /// <summary>
        /// Will allow to use both Horizontal and Vertical Unity Input axes for the action.
        /// </summary>
        Both = Horizontal | Vertical,
    }
}

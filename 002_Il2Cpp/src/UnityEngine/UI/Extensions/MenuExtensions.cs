using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static UnityEngine.UI.Extensions.MenuManager;
using Il2CppSystem.Collections.Generic;

/// @ingroup UnityEngine.UI.Extensions
namespace UnityEngine.UI.Extensions
{
    public static class MenuExtensions
    {
        /// <summary>
        /// GetMenu() extension method so you can readily get a Menu item from any GameObject
        /// </summary>
        /// <param name="go"></param>
        /// <returns></returns>
        public static Menu GetMenu(this GameObject go)
        {
            // The search covers the object itself and its parents. The result is null for a null
            // object or when no Menu is found.
            Menu menu = go != null ? go.GetComponentInParent<Menu>() : null;
            return menu;
        }
    }
}

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI.Extensions;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using static UnityEngine.UI.Extensions.MenuManager;

/// @ingroup UnityEngine.UI.Extensions
namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Menu Manager
    /// Based on http://forum.unity3d.com/threads/need-help-on-2d-menu-system.297730/
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu("UI/Extensions/Menu Manager")]
    public class MenuManager : MonoBehaviour
    {
        public Il2CppReferenceArray<Menu> menuScreens;         // The collection of all menu screens available. 
        public int startScreen = 0;              // The index of the screen that will be shown first.
        public static MenuManager Instance { get; set; }  // There needs to be one, and only one instance of the menu manager in the scene.
        public Stack<Menu> NavigationStack;
        public Il2CppReferenceArray<UnityEngine.UI.Extensions.Menu> ScreenArray
        {
            get => menuScreens;
            set => menuScreens = value;
        }

        public int ActiveScreen
        {
            get => startScreen;
        }

        /// <summary>
        /// Start this instance.
        /// Register this instance and hide all screens to start with.
        /// </summary>
        void Start()
        {
            // Only the first manager to start registers itself. A later one leaves Instance
            // pointing at the earlier manager.
            if (Instance == null)
            {
                Instance = this;
            }

            // Every screen gets pdt(false) before anything is pushed, so the start screen is the
            // only one later given pdt(true). A null entry here would throw.
            foreach (Menu screen in menuScreens)
            {
                screen.pdt(false);
            }

            // The stack is only created here, so PushMenu, PopMenu or ResetScreens called before
            // Start would find it null.
            NavigationStack = new Stack<Menu>();
            // A negative startScreen skips the first push and leaves the stack empty. An index at
            // or past the array length throws instead.
            if (startScreen >= 0)
            {
                PushMenu(menuScreens[startScreen]);

            }
        }

        /// <summary>
        /// Raises the destroy event.
        /// Reset the instance.
        /// </summary>
        void OnDestroy()
        {
            // Instance is cleared even when this object is not the registered manager.
            Instance = null;
        }
        /// <summary>
        /// Searches the MenuScreens array for a menu by given name.
        /// </summary>
        /// <returns>The GameObject reference to the requested menu, if found.</returns>
        /// <param name="MenuName">Menu name.</param>
        public GameObject FindMenuObject(string MenuName)
        {
            foreach (var screen in this.menuScreens)
            {
                // The first screen whose GameObject name matches wins. With duplicate names, later
                // screens are never returned.
                if (screen.gameObject.name == MenuName)
                { return screen.gameObject; }
            }

            return null;
        }

        /// <summary>
        /// Called from a button to browse to the requested menu
        /// </summary>
        /// <param name="menuInstance">Menu instance.</param>
        public void PushMenu(Menu menuInstance)        //Changes the current menu to the new one
        {
            if (menuInstance == null)   //If there is no reference to a menu, then return (Error)
            { return; }

            // On an empty stack there is no current menu to call pdt(false) on, so only the new
            // menu is shown and pushed.
            if (NavigationStack.Count > 0)   //There are no menus left to return to,  so ignore hide bit
            {
                var currentMenu = NavigationStack.Peek();
                currentMenu.pdt(false);     //Hide the this menu
            }

            menuInstance.pdt(true); //Show this menu
            // Nothing stops the same menu from being pushed twice. Going back from it then lands
            // on it again.
            NavigationStack.Push(menuInstance);     //Add this menu to the Stack

            //Start the Canvas at the Start() so anything that is needed at the Awake() 
            //of the menu item can be taken of beforehand, such as positions etc.
            menuInstance.Start();
        }

        /// <summary>
        /// Searches the MenuScreens array for a prefab by given name.
        /// </summary>
        /// <returns>The prefab.</returns>
        /// <param name="PrefabName">Prefab name.</param>
        GameObject LoadPrefab(string PrefabName)
        {
            foreach (var screen in menuScreens)
            {
                if (screen.gameObject.name == PrefabName)
                    return screen.gameObject;
            }

            return null;
        }
        /// <summary>
        /// Closes the given menu if it is the one currently shown
        /// </summary>
        /// <param name="menu">Menu to close.</param>
        public void PopMenu(Menu menu)
        {
            if (menu == null || NavigationStack.Count == 0)
            { return; }

            // Only the menu on top of the stack is closed. A menu lower in the stack is left where
            // it is.
            if (NavigationStack.Peek() == menu)
            {
                ResetScreens();
            }
        }

        /// <summary>
        /// Called from a button to return to last window
        /// </summary>
        public void ResetScreens()
        {
            // Are there menus on the stack we can return to??
            if (NavigationStack.Count > 0)
            {
                // Find the top of the stack, hide it, then remove it from the stack
                var currentMenu = NavigationStack.Peek();
                currentMenu.pdt(false);
                // Popping the last menu leaves the stack empty, and further calls do nothing.
                NavigationStack.Pop();

                // If there are any menus left in the stack, get the next one from the end and make it visible
                if (NavigationStack.Count > 0)
                {
                    // Move backwards in the stack (peek is just reading the last entry without changing anything) and ignore the hide (false)
                    var lastMenu = NavigationStack.Peek();
                    lastMenu.pdt(true);
                }
            }
        }
    }
}

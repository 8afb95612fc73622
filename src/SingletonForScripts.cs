/*
 * Lazily provides one shared T: cached, else found in the scene, else added to a new hidden,
 * unsaved object.
 */
using UnityEngine;

/// <summary>
/// Singleton для системных скриптов <br />
/// 1 класс для всех скриптов !!!
/// </summary>
public class SingletonForScripts<T> : MonoBehaviour where T : Component
{
    private static T _instance;
	#region Properties
	public static T Instance
    {
        get
        {
            // A destroyed instance also compares equal to null here, which triggers a new lookup.
            if (_instance == null)
            {
                _instance = FindObjectOfType(typeof(T)) as T;
                if (_instance == null)
                    _instance = new GameObject { hideFlags = HideFlags.HideAndDontSave }.AddComponent(typeof(T)) as T;
            }
            return _instance;
        }
    }
    #endregion
    #region Unity methods
    public virtual void Awake()
    {
        // Later instances leave the first one registered.
        if (_instance == null)
            _instance = this as T;
    }
	#endregion
}

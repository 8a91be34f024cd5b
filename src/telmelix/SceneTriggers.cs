/*
 * Triggers that act when a collider enters. FloatAwayTrigger adds a FloatAwayEffect to each
 * target, and that effect drifts the target away and destroys it after m_lifeTime seconds. The
 * other two triggers deactivate their targets. Each trigger then deactivates and destroys its own
 * object, and deactivating first stops further trigger calls before Unity's deferred Destroy runs.
 */
using UnityEngine;

namespace telmelix
{
public class FloatAwayEffect : MonoBehaviour
{
    private Transform m_transform;

    private void Start()
    {
        this.m_transform = base.transform;
        // The integer arguments pick the int overload, whose upper bound is exclusive, so x is a
        // whole number from 0 to 29 and y from 90 to 269.
        float x = UnityEngine.Random.Range(0, 30);
        float y = UnityEngine.Random.Range(90, 270);
        this.m_transform.localRotation = UnityEngine.Quaternion.Euler(new UnityEngine.Vector3(x, y, 0f));
        // Invoke looks the method up by its name, so renaming DestroyMySelf silently stops the
        // destruction.
        base.Invoke("DestroyMySelf", this.m_lifeTime);
    }

    private void Update()
    {
        // Translate defaults to local space, so the object moves along its own back axis: at
        // m_speed 2 and 60 frames per second, that is about 0.033 units per frame.
        this.m_transform.Translate(UnityEngine.Vector3.back * UnityEngine.Time.deltaTime * this.m_speed);
        // This jitter of up to 0.15 world units is applied once per frame and is not scaled by
        // deltaTime.
        float offsetY = UnityEngine.Random.Range(-0.15f, 0.15f);
        UnityEngine.Vector3 position = this.m_transform.position;
        position.y += offsetY;
        this.m_transform.position = position;
    }

    private void DestroyMySelf()
    {
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public float m_lifeTime = 20f;

    public float m_speed = 2f;
}

public class FloatAwayTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        for (int i = 0; i < this.m_targets.Length; i++)
        {
            this.m_targets[i].AddComponent<FloatAwayEffect>();
        }
        this.DestroySelf();
    }

    private void DestroySelf()
    {
        base.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public GameObject[] m_targets;
}

public class HideObjectsTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        for (int i = 0; i < this.m_targets.Length; i++)
        {
            this.m_targets[i].SetActive(false);
        }
        this.DestroySelf();
    }

    private void DestroySelf()
    {
        base.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public GameObject[] m_targets;
}

public class DeactivateObjectsTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        for (int i = 0; i < this.m_targets.Length; i++)
        {
            this.m_targets[i].SetActive(false);
        }
        this.DestroySelf();
    }

    private void DestroySelf()
    {
        base.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public GameObject[] m_targets;
}
}

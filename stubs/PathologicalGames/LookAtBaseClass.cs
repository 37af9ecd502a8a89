// Stand-in for the base class of the Path-o-logical UnityConstraints asset (not served):
// keeps the constrained transform and its target, and calls OnConstraintUpdate each frame after Update.
using UnityEngine;

namespace PathologicalGames
{
    public class LookAtBaseClass : MonoBehaviour
    {
        public Transform target;
        protected Transform xform;

        protected virtual void Awake()
        {
            xform = transform;
        }

        protected virtual void LateUpdate()
        {
            if (target != null)
            {
                OnConstraintUpdate();
            }
        }

        protected virtual void OnConstraintUpdate()
        {
        }

        protected virtual Quaternion GetUserLookRotation(Quaternion lookRotation)
        {
            return lookRotation;
        }
    }
}

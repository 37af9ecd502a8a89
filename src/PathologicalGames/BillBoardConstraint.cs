using System;
using UnityEngine;
using DataContract;

namespace PathologicalGames
{
    //
    // This UnityConstraint will align an object's orientation to match the camera view.
    // For flat 2D objects that should always face the camera.
    //
    
    [AddComponentMenu("Path-o-logical/UnityConstraints/Constraint - Billboard")]
    public class BillboardConstraint : LookAtBaseClass
    {
        public bool vertical = true;

        //
        // Override the LookAtBaseClass methods and use the Transform of the camera that renders this layer.
        //
        protected override void Awake()
        {
            try
            {
                base.Awake();

                var cameras = UnityEngine.Object.FindObjectsOfType(typeof(Camera)) as Camera[];
                foreach (var c in cameras)
                {
                    if ((c.cullingMask & 1 << this.gameObject.layer) > 0)
                    {
                        this.target = c.transform;
                        break;
                    }
                }
            }
            catch(Exception e)
            {
                Logger.Error(e.ToString());
            }
        }
        
        protected override void OnConstraintUpdate()
        {
            Vector3 at = this.xform.position + (target.rotation * Vector3.back);
            Vector3 up = Vector3.up;

            if (this.vertical)
            {
                up = target.rotation * Vector3.up; //Transform.up is a Get-only property
            }
            else
            {
                at.y = this.xform.position.y;
            }

            Vector3 dir = at - this.xform.position;
            Quaternion rot = Quaternion.LookRotation(dir, up);
            this.xform.rotation = this.GetUserLookRotation(rot);
        }
    }
}

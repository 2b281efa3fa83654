// Stand-in for the game's JallaFen.Skinning.EntityState: the skinning state of one animated entity.
using System;
using UnityEngine;

namespace JallaFen.Skinning
{
    public class EntityState : Il2CppSystem.Object
    {
        public EntityState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: sets the entity's skinning up; here it runs nothing.</summary>
        public void InitSkinning()
        {
        }

        /// <summary>The native method: calls back for each material the entity instantiates; here it runs nothing.</summary>
        public void AddOnMaterialInstantiated(Action<Material> callback)
        {
        }
    }
}

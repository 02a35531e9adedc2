/*
 * Unity component that keeps an Image, a shadow Transform and a FakeShadowCaster, all assigned in
 * the inspector, and a stored Sprite, with enable, late-update and public sync hooks.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame
{
    public class FakeShadowSpriteSync : MonoBehaviour
    {
        /// <summary>
        /// SerializeField lets Unity fill these private fields from the inspector or prefab without
        /// exposing them to other code.
        /// </summary>
        [SerializeField]
        private Image _targetImage;

        [SerializeField]
        private Transform _shadowTransform;

        [SerializeField]
        private FakeShadowCaster _caster;

        private Sprite _lastSprite;

        /// <summary>오브젝트가 활성화될 때 호출됩니다.</summary>
        void OnEnable()
        {
        }

        /// <summary>모든 업데이트 완료 후 호출됩니다.</summary>
        void LateUpdate()
        {
        }

        public void SyncSprite() { }
    }
}

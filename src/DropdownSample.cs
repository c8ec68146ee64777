using TMPro;
using UnityEngine;

    /// <summary>
    /// Handling TMP_Dropdown for sample
    /// </summary>
    public class DropdownSample : MonoBehaviour
    {
        [SerializeField] TextMeshProUGUI text;
        [SerializeField] TMP_Dropdown dropdownWithoutPlaceholder;
        [SerializeField] TMP_Dropdown dropdownWithPlaceholder;

        /// <summary>
        /// Show dropdown's value and its label text
        /// </summary>
        public void OnButtonClick()
        {
            // A value of -1 means the placeholder dropdown has no selection. Only that dropdown is
            // checked.
            text.text = dropdownWithPlaceholder.value > -1 ? "Selected values:\n" + dropdownWithoutPlaceholder.value + " - " + dropdownWithPlaceholder.value : "Error: Please make a selection";
        }
    }

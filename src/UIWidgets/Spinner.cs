using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace UIWidgets
{
	/// <summary>
	/// Integer numeric spinner.
	/// </summary>
	public class Spinner : InputField
	{
		public Spinner() { }

		public Spinner(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Hold button start delay.
		/// </summary>
		public float HoldStartDelay = 0.75f;

		/// <summary>
		/// Hold button repeat delay.
		/// </summary>
		public float HoldChangeDelay = 0.1f;

		IEnumerator holdCoroutine;

		ButtonAdvanced _plusButton;

		/// <summary>
		/// Gets or sets the plus button.
		/// </summary>
		/// <value>The plus button.</value>
		public ButtonAdvanced PlusButton
		{
			get
			{
				return _plusButton;
			}
			set
			{
				if (_plusButton != null)
				{
					_plusButton.onPointerDown.RemoveListener(PlusPressDown);
					_plusButton.onPointerUp.RemoveListener(PlusPressUp);
				}
				_plusButton = value;
				if (_plusButton != null)
				{
					_plusButton.onPointerDown.AddListener(PlusPressDown);
					_plusButton.onPointerUp.AddListener(PlusPressUp);
				}
			}
		}

		ButtonAdvanced _minusButton;

		/// <summary>
		/// Gets or sets the minus button.
		/// </summary>
		/// <value>The minus button.</value>
		public ButtonAdvanced MinusButton
		{
			get
			{
				return _minusButton;
			}
			set
			{
				if (_minusButton != null)
				{
					_minusButton.onPointerDown.RemoveListener(MinusPressDown);
					_minusButton.onPointerUp.RemoveListener(MinusPressUp);
				}
				_minusButton = value;
				if (_minusButton != null)
				{
					_minusButton.onPointerDown.AddListener(MinusPressDown);
					_minusButton.onPointerUp.AddListener(MinusPressUp);
				}
			}
		}

		/// <summary>
		/// Minimum value.
		/// </summary>
		public int _min = 0;

		/// <summary>
		/// Gets or sets the minimum.
		/// </summary>
		/// <value>The minimum.</value>
		public int mMin
		{
			get
			{
				return _min;
			}
			set
			{
				_min = value;
				// The setter assigns only when the value changes, so raising min that the value
				// already satisfies raises no change event.
				var newValue = Mathf.Max(_value, _min);
				if (_value != newValue)
				{
					mValue = newValue;
				}
			}
		}

		/// <summary>
		/// Maximum value.
		/// </summary>
		public int _max = 100;

		/// <summary>
		/// Gets or sets the max.
		/// </summary>
		/// <value>The max.</value>
		public int mMax
		{
			get
			{
				return _max;
			}
			set
			{
				_max = value;
				var newValue = Mathf.Min(_value, _max);
				if (_value != newValue)
				{
					mValue = newValue;
				}
			}
		}

		/// <summary>
		/// Step.
		/// </summary>
		public int _step = 1;

		/// <summary>
		/// Gets or sets the step.
		/// </summary>
		/// <value>The step.</value>
		public int mStep
		{
			get
			{
				return _step;
			}
			set
			{
				// A step below 1 is raised to 1, so FixValue never divides by zero or by a
				// negative step.
				_step = Mathf.Max(1, value);
				var newValue = FixValue(_value);
				if (_value != newValue)
				{
					mValue = newValue;
				}
			}
		}

		/// <summary>
		/// onValueChanged event.
		/// </summary>
		public UnityEvent<int> onValueChangeInt;

		/// <summary>
		/// onEndEdit event.
		/// </summary>
		public UnityEvent<int> onEndEditInt;

		/// <summary>
		/// Value.
		/// </summary>
		public int _value;

		/// <summary>
		/// onPlusClick event.
		/// </summary>
		public UnityEvent onPlusClick;

		/// <summary>
		/// onMinusClick event.
		/// </summary>
		public UnityEvent onMinusClick;

		/// <summary>
		/// Current value.
		/// </summary>
		public int mValue
		{
			get
			{
				return _value;
			}
			set
			{
				// Every write goes through FixValue, and the text and the event follow the fixed
				// value, not the requested one.
				_value = FixValue(value);
				text = _value.ToString();
				if (onValueChangeInt != null)
				{
					// This fires even when the fixed value equals the old one, for example when
					// Plus is held at max.
					onValueChangeInt.Invoke(_value);
				}
			}
		}

		/// <summary>
		/// Start this instance.
		/// </summary>
		protected override void Start()
		{
			contentType = ContentType.Integer;
			text = _value.ToString();
			onEndEdit.AddListener(ValueEndEdit);
		}

		/// <summary>
		/// Increase value.
		/// </summary>
		public virtual void Plus()
		{
			// The checked context throws OverflowException instead of wrapping when the value plus
			// the step passes int.MaxValue.
			mValue = checked(_value + _step);
		}

		/// <summary>
		/// Decrease value.
		/// </summary>
		public virtual void Minus()
		{
			// The checked context throws OverflowException instead of wrapping when the value
			// minus the step passes int.MinValue.
			mValue = checked(_value - _step);
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <returns>The value.</returns>
		public int GetValue()
		{
			return _value;
		}

		/// <summary>
		/// Fix value restrictions.
		/// </summary>
		/// <param name="value">Value.</param>
		int FixValue(int value)
		{
			value = Mathf.Max(_min, value);
			value = Mathf.Min(_max, value);

			// Snaps to the nearest multiple of the step counted from min, not from zero. Example:
			// min 3, step 5, value 11 gives round(8/5)=2, so increased is 13.
			var increased = (int)Mathf.Round((float)(value - _min) / _step) * _step + _min;
			var decreased = increased - _step;

			// Picks whichever of increased and decreased is nearer, and ties go to increased; the
			// pick is clamped again, since it can pass max or min when max - min is not a multiple
			// of the step.
			return Mathf.Min(_max, Mathf.Max(_min, ((value - decreased) >= (increased - value)) ? increased : decreased));
		}

		/// <summary>
		/// Repeats increasing while the plus button is held.
		/// </summary>
		/// <returns>Result.</returns>
		IEnumerator HoldPlus()
		{
			// The first step happens at once on press, and repeats follow only after
			// HoldStartDelay.
			Plus();

			yield return new WaitForSeconds(HoldStartDelay);
			while (true)
			{
				Plus();
				yield return new WaitForSeconds(HoldChangeDelay);
			}
		}

		/// <summary>
		/// Repeats decreasing while the minus button is held.
		/// </summary>
		/// <returns>Result.</returns>
		IEnumerator HoldMinus()
		{
			Minus();

			yield return new WaitForSeconds(HoldStartDelay);
			while (true)
			{
				Minus();
				yield return new WaitForSeconds(HoldChangeDelay);
			}
		}

		/// <summary>
		/// Minus button press down.
		/// </summary>
		/// <param name="eventData">Event data.</param>
		public virtual void MinusPressDown(PointerEventData eventData)
		{
			// This stops any running hold first, so at most one repeat coroutine runs at a time.
			StopHold();

			holdCoroutine = HoldMinus();
			StartCoroutine(holdCoroutine);
		}

		/// <summary>
		/// Plus button press down.
		/// </summary>
		/// <param name="eventData">Event data.</param>
		public virtual void PlusPressDown(PointerEventData eventData)
		{
			StopHold();

			holdCoroutine = HoldPlus();
			StartCoroutine(holdCoroutine);
		}

		/// <summary>
		/// Minus button press up.
		/// </summary>
		/// <param name="eventData">Event data.</param>
		public virtual void MinusPressUp(PointerEventData eventData)
		{
			StopHold();
		}

		/// <summary>
		/// Plus button press up.
		/// </summary>
		/// <param name="eventData">Event data.</param>
		public virtual void PlusPressUp(PointerEventData eventData)
		{
			StopHold();
		}

		/// <summary>
		/// Raises the end edit event.
		/// </summary>
		/// <param name="value">Text.</param>
		void ValueEndEdit(string value)
		{
			// An empty field is read as 0 and then snapped into range, so the end-edit event still
			// fires.
			if (string.IsNullOrEmpty(text))
			{
				text = "0";
			}

			int new_value;
			// When the text fails to parse, for example a number too large for int, both the value
			// and the event are left unchanged.
			if (int.TryParse(text, out new_value))
			{
				mValue = new_value;

				if (onEndEditInt != null)
				{
					onEndEditInt.Invoke(_value);
				}
			}
		}

		/// <summary>
		/// Called when object destroyed.
		/// </summary>
		protected override void OnDestroy()
		{
			// The hold coroutine is stopped before base teardown, so no pending repeat calls Plus
			// or Minus on a destroyed field.
			StopHold();
			base.OnDestroy();
		}

		/// <summary>
		/// Stop hold action.
		/// </summary>
		void StopHold()
		{
			if (holdCoroutine != null)
			{
				StopCoroutine(holdCoroutine);
				holdCoroutine = null;
			}
		}
	}
}

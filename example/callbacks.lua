-- Sample callbacks for the example: sort descending, keep the even numbers, print each.
function compare(a, b)
	return b - a
end

function keep(n)
	return n % 2 == 0
end

function show(n)
	print(n)
end

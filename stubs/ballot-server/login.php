<?php
// Stand-in for the app's backend login.php. With username and password: {"login_event": the username
// where the password is its own, else ""}. With only username: {"edit_event": [that account] or []}.
require __DIR__ . '/accounts.php';

$accounts = read_accounts();
$username = $_GET['username'] ?? '';
$known = array_key_exists($username, $accounts);
header('Content-Type: application/json');
if (isset($_GET['password'])) {
	$ok = $known && $_GET['password'] !== '' && $accounts[$username] === $_GET['password'];
	echo json_encode(['login_event' => $ok ? $username : '']);
} else {
	echo json_encode(['edit_event' => $known ? [['username' => $username, 'password' => $accounts[$username]]] : []]);
}
